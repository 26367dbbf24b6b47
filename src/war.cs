/*
 * Two protobuf-net messages: a weapon template with a required string id and fourteen optional
 * settings in fields 2 to 15, and a bonus record pairing a required weaponId with an integer
 * bonus. Each optional field's DefaultValue matches its initializer. Protobuf-net leaves a field
 * off the wire when it holds that value, and a reader that doesn't find the field keeps the
 * initializer. Both classes hold fields they don't recognise in extensionObject through
 * IExtensible, so a read-then-write pass keeps them.
 */
namespace com.torvinex.panda.proto {
  using DataFormat = global::ProtoBuf.DataFormat;

  [global::ProtoBuf.ProtoContractAttribute(Name=@"WarWeaponTemplate")]
  [global::System.Serializable]
  public class WarWeaponTemplate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// _id starts null, while the optional strings start as "", so an id that is never assigned
    /// stays null rather than empty.
    /// </summary>
    private string _id;
    /// <summary>
    /// Required, so it is written on every serialization. Its tag is one byte: (1&lt;&lt;3)|2 = 10
    /// for a length-delimited string.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Keep the initializer and the DefaultValue equal. Protobuf-net skips writing the
    /// DefaultValue, and a reader starts from the initializer, so a mismatch would change what an
    /// absent field reads back as.
    /// </summary>
    private string _weaponType = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"weaponType", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string weaponType {
      get { return _weaponType; }
      set { _weaponType = value; }
    }
    /// <summary>
    /// Varint int; 0 is skipped, and a negative value would take ten bytes.
    /// </summary>
    private int _usageNumber = 0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"usageNumber", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int usageNumber {
      get { return _usageNumber; }
      set { _usageNumber = value; }
    }
    /// <summary>
    /// FixedSize writes four bytes whenever the value is written. 0.0 is the default and is
    /// skipped, so a multiplier of 0 and an absent one read back the same.
    /// </summary>
    private float _wpEarnMultiplier = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"wpEarnMultiplier", DataFormat=global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float wpEarnMultiplier {
      get { return _wpEarnMultiplier; }
      set { _wpEarnMultiplier = value; }
    }
    /// <summary>
    /// Bools are written as a one-byte varint when true; false matches the default and is not
    /// written.
    /// </summary>
    private bool _hiddenToOthers = false;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"hiddenToOthers", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hiddenToOthers {
      get { return _hiddenToOthers; }
      set { _hiddenToOthers = value; }
    }
    private string _purchaseResource = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"purchaseResource", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string purchaseResource {
      get { return _purchaseResource; }
      set { _purchaseResource = value; }
    }
    /// <summary>
    /// 64-bit varint; 0 is skipped. A price of 1000 takes two bytes, since 1000 = 7*128 + 104.
    /// </summary>
    private long _purchasePrice = 0L;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"purchasePrice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long purchasePrice {
      get { return _purchasePrice; }
      set { _purchasePrice = value; }
    }
    private string _nameKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"nameKey", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string nameKey {
      get { return _nameKey; }
      set { _nameKey = value; }
    }
    private string _uiSprite = "";
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"uiSprite", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string uiSprite {
      get { return _uiSprite; }
      set { _uiSprite = value; }
    }
    private bool _appliesToSelf = false;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name=@"appliesToSelf", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool appliesToSelf {
      get { return _appliesToSelf; }
      set { _appliesToSelf = value; }
    }
    private bool _appliesToOthers = false;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name=@"appliesToOthers", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool appliesToOthers {
      get { return _appliesToOthers; }
      set { _appliesToOthers = value; }
    }
    private bool _exclusivePerNode = false;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name=@"exclusivePerNode", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool exclusivePerNode {
      get { return _exclusivePerNode; }
      set { _exclusivePerNode = value; }
    }
    private bool _onlyAdjacentTerritories = false;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name=@"onlyAdjacentTerritories", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool onlyAdjacentTerritories {
      get { return _onlyAdjacentTerritories; }
      set { _onlyAdjacentTerritories = value; }
    }
    private string _descKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name=@"descKey", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string descKey {
      get { return _descKey; }
      set { _descKey = value; }
    }
    /// <summary>
    /// Field 15 is the last number whose tag fits in one byte: (15&lt;&lt;3)|0 = 120, below 128. A
    /// field 16 would need a two-byte tag.
    /// </summary>
    private bool _countedOnWcUi = false;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name=@"countedOnWcUi", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool countedOnWcUi {
      get { return _countedOnWcUi; }
      set { _countedOnWcUi = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, which creates it
    /// through the ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: reachable only through an IExtensible reference, not
    /// through a WarWeaponTemplate variable.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bonus record with one required string key and one optional integer. It uses the same
  /// default-skipping and extension rules as the template above.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"WeaponBonusTO")]
  [global::System.Serializable]
  public class WeaponBonusTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null; as a required field it is written on every serialization.
    /// </summary>
    private string _weaponId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"weaponId", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public string weaponId {
      get { return _weaponId; }
      set { _weaponId = value; }
    }
    /// <summary>
    /// Optional int: 0 is the default and is not written, and negatives cost ten bytes as
    /// two's-complement varints.
    /// </summary>
    private int _attackerWarPointGainBonus = 0;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"attackerWarPointGainBonus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerWarPointGainBonus {
      get { return _attackerWarPointGainBonus; }
      set { _attackerWarPointGainBonus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
