/*
 * Carries a tournament leaderboard as a list of PlayerTournamentTO entries in repeated protobuf
 * field 1 and has no other state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetTournamentLeaderboard")]
  public class RespGetTournamentLeaderboard : global::ProtoBuf.IExtensible
  {
    public RespGetTournamentLeaderboard() {}
    
    /// <summary>
    /// Has only a getter, so protobuf-net fills this instance by adding decoded players in wire
    /// order. An empty list writes nothing and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerTournamentTO> _players = new global::System.Collections.Generic.List<PlayerTournamentTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerTournamentTO> players
    {
      get { return _players; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
