/*
 * Reports a clan level-up as a protobuf-net message. It holds a required timestamp, the new level
 * and xp, an optional new perk name and value, and a repeated list of ClanLevelUpRewardTO entries.
 * Each entry is serialized as a nested message under tag 6.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLevelUpTO")]
  public class ClanLevelUpTO : global::ProtoBuf.IExtensible
  {
    private long _timestamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _xp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp; }
      set { _xp = value; }
    }
    private string _newPerkName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newPerkName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newPerkName
    {
      get { return _newPerkName; }
      set { _newPerkName = value; }
    }
    private float _newPerkValue = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newPerkValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float newPerkValue
    {
      get { return _newPerkValue; }
      set { _newPerkValue = value; }
    }
    /// <summary>
    /// The list is created once and exposed only through a getter, so the instance is never
    /// replaced. protobuf-net adds deserialized entries to this existing list, so an empty list
    /// writes nothing and reads back as an empty list, never null.
    /// </summary>
    private readonly System.Collections.Generic.List<ClanLevelUpRewardTO> _rewards = new System.Collections.Generic.List<ClanLevelUpRewardTO>();
    /// <summary>
    /// No IsRequired is set on this repeated member, because a repeated field holds zero or more
    /// entries and a count of zero is valid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClanLevelUpRewardTO> rewards
    {
      get { return _rewards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
