/*
 * Describes one battle input for protobuf-net: a required type enum at tag 2 and eight optional
 * nested messages at tags 10 to 17, each left null and unwritten unless set. The accessors only
 * store references, so matching a nested message to a type value is up to the code that builds and
 * reads these objects. Unknown tags are kept in the extension object.
 */
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInputTO")]
  public class BattleInputTO : global::ProtoBuf.IExtensible {
    private com.torvinex.panda.proto.BattleInputTypeTO _type;
    private AddUnitTO _addUnit = null;
    private EndBattleTO _endBattle = null;
    private AddDonatedUnitsTO _addDonatedUnits = null;
    private AddBonusUnitsTO _addBonusUnits = null;
    private SelectCollectableTO _selectCollectable = null;
    private AddUnitFromDragTO _addUnitFromDrag = null;
    private BattleIntervalInputTO _intervalInput = null;
    private AddHeroTO _addHero = null;

    /// <summary>
    /// The class declares no tag 1, so the type travels under tag 2 and is always written, even
    /// when it holds the enum's zero value. A tag 1 field found in the input goes to the extension
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.torvinex.panda.proto.BattleInputTypeTO type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Tags 10 to 15 keep a one-byte key. For example, 15&lt;&lt;3 | 2 = 122, which is below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="addUnit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AddUnitTO addUnit {
      get { return _addUnit; }
      set { _addUnit = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="endBattle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EndBattleTO endBattle {
      get { return _endBattle; }
      set { _endBattle = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="addDonatedUnits", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AddDonatedUnitsTO addDonatedUnits {
      get { return _addDonatedUnits; }
      set { _addDonatedUnits = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="addBonusUnits", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AddBonusUnitsTO addBonusUnits {
      get { return _addBonusUnits; }
      set { _addBonusUnits = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="selectCollectable", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SelectCollectableTO selectCollectable {
      get { return _selectCollectable; }
      set { _selectCollectable = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="addUnitFromDrag", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AddUnitFromDragTO addUnitFromDrag {
      get { return _addUnitFromDrag; }
      set { _addUnitFromDrag = value; }
    }

    /// <summary>
    /// From tag 16 the key needs two bytes: 16&lt;&lt;3 | 2 = 130, written as 0x82 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="intervalInput", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BattleIntervalInputTO intervalInput {
      get { return _intervalInput; }
      set { _intervalInput = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="addHero", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AddHeroTO addHero {
      get { return _addHero; }
      set { _addHero = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net requests it with createIfMissing. After that it keeps any
    /// unrecognised fields so they are written back out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
