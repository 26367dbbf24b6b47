/*
 * Protobuf-net contract with one repeated ClanLeaderboardTO field at tag 1 and no scalar members.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with the top clans, in wire order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetClanLeaderboard")]
  public class RespGetClanLeaderboard : global::ProtoBuf.IExtensible
  {
    public RespGetClanLeaderboard() {}
    
    /// <summary>
    /// Readonly and created with the object, so it is never null and an empty leaderboard is just
    /// an empty list that writes no bytes. Decoding appends each entry in the order read, so
    /// merging into an instance already holding entries adds to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanLeaderboardTO> _topClans = new global::System.Collections.Generic.List<ClanLeaderboardTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"topClans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanLeaderboardTO> topClans
    {
      get { return _topClans; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
