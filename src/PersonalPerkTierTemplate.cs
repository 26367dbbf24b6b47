/*
 * Describes one tier of a perk branch: a required id, perk types and icons held as single strings,
 * and two optional ints for points required and cost per level. The optional members start at an
 * empty string or 0, matching their DefaultValue attributes. Those values are left out when
 * writing and come back unchanged when their tags are absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalPerkTierTemplate")]
  public class PersonalPerkTierTemplate : global::ProtoBuf.IExtensible
  {
    public PersonalPerkTierTemplate() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _perkTypes = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"perkTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string perkTypes
    {
      get { return _perkTypes; }
      set { _perkTypes = value; }
    }
    /// <summary>
    /// A 0 here cannot be told apart from an unset value, because zero is not written.
    /// </summary>
    private int _pointsRequired = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pointsRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pointsRequired
    {
      get { return _pointsRequired; }
      set { _pointsRequired = value; }
    }
    /// <summary>
    /// Only the per-level amount is stored, and this class computes no totals from it.
    /// </summary>
    private int _costPerLevel = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costPerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costPerLevel
    {
      get { return _costPerLevel; }
      set { _costPerLevel = value; }
    }
    /// <summary>
    /// perkIcons and perkTypes are separate strings, and nothing here checks that their entries
    /// line up.
    /// </summary>
    private string _perkIcons = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"perkIcons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string perkIcons
    {
      get { return _perkIcons; }
      set { _perkIcons = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
