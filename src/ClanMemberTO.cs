/*
 * Describes one clan member as a protobuf-net message. It combines required identity and stats
 * (clide, name, xpContribution, trophies, level, troopsDonated) with an optional role, points
 * contributed, last-active time and unlocked skill points. Required members are written even when
 * 0. Each optional member is omitted while it equals its DefaultValue and reads back as that same
 * value when missing.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMemberTO")]
  public class ClanMemberTO : global::ProtoBuf.IExtensible
  {
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _xpContribution;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"xpContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpContribution
    {
      get { return _xpContribution; }
      set { _xpContribution = value; }
    }
    private int _trophies;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trophies
    {
      get { return _trophies; }
      set { _trophies = value; }
    }
    /// <summary>
    /// role uses ClanRoleTO.None for both the initializer and the DefaultValue. A member with no
    /// role therefore sends no tag 5, and a reader sees None; the enum value travels as a varint.
    /// </summary>
    private ClanRoleTO _role = ClanRoleTO.None;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ClanRoleTO.None)]
    public ClanRoleTO role
    {
      get { return _role; }
      set { _role = value; }
    }
    /// <summary>
    /// level and troopsDonated are required even though they are declared after the optional role.
    /// IsRequired applies to each member separately, so each of these is written even when 0.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _troopsDonated;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"troopsDonated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int troopsDonated
    {
      get { return _troopsDonated; }
      set { _troopsDonated = value; }
    }
    private int _pointsContributed = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pointsContributed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pointsContributed
    {
      get { return _pointsContributed; }
      set { _pointsContributed = value; }
    }
    /// <summary>
    /// lastActiveTime is a 64-bit varint. 0 is omitted on write and is also what a reader gets when
    /// the tag is missing, so 0 stands for "not sent".
    /// </summary>
    private long _lastActiveTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastActiveTime
    {
      get { return _lastActiveTime; }
      set { _lastActiveTime = value; }
    }
    private int _skillPointsUnlocked = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skillPointsUnlocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPointsUnlocked
    {
      get { return _skillPointsUnlocked; }
      set { _skillPointsUnlocked = value; }
    }
    /// <summary>
    /// Unknown tags met while reading are kept here and written back out on serialization. The
    /// object is created lazily, only when createIfMissing asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
