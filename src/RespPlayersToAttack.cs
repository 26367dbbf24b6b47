/*
 * Holds a list of PlayerRivalTO records as repeated protobuf field 1 of the players to attack
 * reply.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespPlayersToAttack")]
  public class RespPlayersToAttack : global::ProtoBuf.IExtensible
  {
    public RespPlayersToAttack() {}
    
    /// <summary>
    /// Readonly and get-only, so decoded rivals are added to this instance in wire order. It starts
    /// empty rather than null, and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRivalTO> _otherPlayers = new global::System.Collections.Generic.List<PlayerRivalTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"otherPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRivalTO> otherPlayers
    {
      get { return _otherPlayers; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
