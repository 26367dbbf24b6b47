/*
 * Holds a league room reply: a league template id, a list of PlayerTournamentTO entries, a streak
 * score and a maximum streak score, under protobuf tags 1 to 4. The scalar properties only pass
 * values to and from their fields, and the player list is filled in place during decoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetLeagueRoom")]
  public class RespGetLeagueRoom : global::ProtoBuf.IExtensible
  {
    public RespGetLeagueRoom() {}
    
    /// <summary>
    /// Starts as "" to match the DefaultValue. An id equal to "" is omitted, and a missing field 1
    /// leaves it at "".
    /// </summary>
    private string _leagueTemplateId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leagueTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leagueTemplateId
    {
      get { return _leagueTemplateId; }
      set { _leagueTemplateId = value; }
    }
    /// <summary>
    /// Has only a getter, so protobuf-net adds each decoded player to this instance. It is never
    /// null, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerTournamentTO> _players = new global::System.Collections.Generic.List<PlayerTournamentTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerTournamentTO> players
    {
      get { return _players; }
    }
  
    /// <summary>
    /// A streak score of 0 equals the default and is not written, so a missing field and a zero
    /// value read back the same. TwosComplement makes negative values cost ten bytes.
    /// </summary>
    private long _streakScore = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"streakScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long streakScore
    {
      get { return _streakScore; }
      set { _streakScore = value; }
    }
    /// <summary>
    /// Stored independently of streakScore; this class does not enforce any relation between the
    /// two values.
    /// </summary>
    private long _maxStreakScore = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxStreakScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long maxStreakScore
    {
      get { return _maxStreakScore; }
      set { _maxStreakScore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Preserves unknown fields across a decode and re-encode. The store is created lazily, only
    /// when asked with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
