/*
 * Describes one clan level as a protobuf-net message: the required level number, the XP needed,
 * and an optional perk given by name, float value, sprite and ClanPerkType. Only level is
 * required. The rest fall back to their initializers when missing, so a level with no perk reads
 * back with empty strings, 0 and ClanPerkType.NoPerk.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLevel")]
  public class ClanLevel : global::ProtoBuf.IExtensible
  {
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Tag 2 is not used by any member here; the tags run 1, then 3 to 7. A tag 2 found in incoming
    /// data lands in the extension object rather than in a member.
    /// </summary>
    private int _xpRequired = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xpRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int xpRequired
    {
      get { return _xpRequired; }
      set { _xpRequired = value; }
    }
    private string _perkName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"perkName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string perkName
    {
      get { return _perkName; }
      set { _perkName = value; }
    }
    private float _perkValue = default(float);
    /// <summary>
    /// FixedSize stores the float in 4 bytes, the standard protobuf float encoding. 0 is the
    /// DefaultValue and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"perkValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float perkValue
    {
      get { return _perkValue; }
      set { _perkValue = value; }
    }
    private string _perkSprite = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"perkSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string perkSprite
    {
      get { return _perkSprite; }
      set { _perkSprite = value; }
    }
    private ClanPerkType _ClanPerkType = ClanPerkType.NoPerk;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ClanPerkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ClanPerkType.NoPerk)]
    public ClanPerkType ClanPerkType
    {
      get { return _ClanPerkType; }
      set { _ClanPerkType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
