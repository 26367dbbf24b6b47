/*
 * Holds a tournament room's players as a list of PlayerTournamentTO entries in repeated protobuf
 * field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetTournamentRoom")]
  public class RespGetTournamentRoom : global::ProtoBuf.IExtensible
  {
    public RespGetTournamentRoom() {}
    
    /// <summary>
    /// Has no setter, so callers and the decoder change this instance in place. The list is never
    /// null, and an empty one reads back as empty.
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
