/*
 * Holds one clan's row on a leaderboard as a protobuf-net message. It has required identity and
 * stats (id, name, xp, level, score, memberCount), an optional nested ClanSettingsTO, and optional
 * war counters and a finish time. Required members are written even when they equal 0. Optional
 * ones are left out while they equal their DefaultValue, so a zero counter and a counter never
 * sent read back the same. Unknown fields go into the extension object on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLeaderboardTO")]
  public class ClanLeaderboardTO : global::ProtoBuf.IExtensible
  {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    /// <summary>
    /// Tag 7 is out of declaration order. protobuf-net matches members by tag number, not by
    /// position, so reordering members is harmless but changing a tag breaks compatibility with
    /// existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _xp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp; }
      set { _xp = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _memberCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int memberCount
    {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    /// <summary>
    /// Null is both the initializer and the DefaultValue. A row without settings writes nothing for
    /// tag 6 and reads back as null, so callers must null-check before reading nested settings.
    /// </summary>
    private ClanSettingsTO _clanSettings = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clanSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanSettingsTO clanSettings
    {
      get { return _clanSettings; }
      set { _clanSettings = value; }
    }
    /// <summary>
    /// For the optional war counters, a value of 0 is omitted on write and a missing tag leaves the
    /// field at 0, so absence and zero cannot be told apart.
    /// </summary>
    private int _warsFought = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"warsFought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int warsFought
    {
      get { return _warsFought; }
      set { _warsFought = value; }
    }
    private int _warsWon = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"warsWon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int warsWon
    {
      get { return _warsWon; }
      set { _warsWon = value; }
    }
    private int _warStreak = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"warStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int warStreak
    {
      get { return _warStreak; }
      set { _warStreak = value; }
    }
    private int _warBestStreak = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"warBestStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int warBestStreak
    {
      get { return _warBestStreak; }
      set { _warBestStreak = value; }
    }
    /// <summary>
    /// finishAt is a 64-bit varint; as with the counters, 0 means both "not set" and "omitted".
    /// </summary>
    private long _finishAt = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"finishAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long finishAt
    {
      get { return _finishAt; }
      set { _finishAt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
