/*
 * Carries the top players of a leaderboard as a list of ProfileTO records in repeated protobuf
 * field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetLeaderboard")]
  public class RespGetLeaderboard : global::ProtoBuf.IExtensible
  {
    public RespGetLeaderboard() {}
    
    /// <summary>
    /// Has only a getter, so protobuf-net appends each decoded ProfileTO to this instance in wire
    /// order. An empty list writes no bytes and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProfileTO> _topPlayers = new global::System.Collections.Generic.List<ProfileTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"topPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProfileTO> topPlayers
    {
      get { return _topPlayers; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
