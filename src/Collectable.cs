/*
 * Models collectable items, the groups they belong to and the rewards a group grants, as three
 * protobuf-net message contracts. A CollectableGroup embeds its Collectable and
 * CollectableGroupReward entries as repeated sub-messages. Each Collectable also names a group as
 * a plain string, so the link back is by value only. Every contract has one required id, and its
 * optional fields fall back to their declared defaults when absent. Each contract keeps undeclared
 * wire fields in its own extension object.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Collectable")]
  public class Collectable : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// group is free text. Nothing here checks that it matches the id of the CollectableGroup whose
    /// list contains this item.
    /// </summary>
    private string _group = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string group {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// probability is a four-byte float. This class does not bound it, so values outside 0 to 1
    /// pass through unchanged.
    /// </summary>
    private float _probability = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float probability {
      get { return _probability; }
      set { _probability = value; }
    }
    /// <summary>
    /// An explicit 0 is omitted on write exactly like an unset value, so a reader cannot tell the
    /// two apart.
    /// </summary>
    private int _gemToFind = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gemToFind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind {
      get { return _gemToFind; }
      set { _gemToFind = value; }
    }
    private string _sprite = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sprite {
      get { return _sprite; }
      set { _sprite = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Groups embed their items and rewards directly, so serializing a group writes every contained
  /// Collectable and CollectableGroupReward in full.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectableGroup")]
  public class CollectableGroup : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Both lists have no setter and start empty, so they are never null. Deserialization appends
    /// entries in wire order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Collectable> _collectables = new global::System.Collections.Generic.List<Collectable>();
    [global::ProtoBuf.ProtoMember(3, Name=@"collectables", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Collectable> collectables {
      get { return _collectables; }
    }
  
    private readonly global::System.Collections.Generic.List<CollectableGroupReward> _rewards = new global::System.Collections.Generic.List<CollectableGroupReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CollectableGroupReward> rewards {
      get { return _rewards; }
    }
  
    /// <summary>
    /// Field numbers jump from 4 to 10 here, and numbers 5 through 9 are not declared. Any such
    /// fields in a payload go to the extension object.
    /// </summary>
    private int _gemToFind1 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gemToFind1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind1 {
      get { return _gemToFind1; }
      set { _gemToFind1 = value; }
    }
    /// <summary>
    /// The six gemToFind counters are independent optional ints numbered 10 through 15 in order.
    /// Each is dropped from the wire when 0.
    /// </summary>
    private int _gemToFind2 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gemToFind2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind2 {
      get { return _gemToFind2; }
      set { _gemToFind2 = value; }
    }
    private int _gemToFind3 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gemToFind3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind3 {
      get { return _gemToFind3; }
      set { _gemToFind3 = value; }
    }
    private int _gemToFind4 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gemToFind4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind4 {
      get { return _gemToFind4; }
      set { _gemToFind4 = value; }
    }
    private int _gemToFind5 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gemToFind5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind5 {
      get { return _gemToFind5; }
      set { _gemToFind5 = value; }
    }
    private int _gemToFind6 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gemToFind6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemToFind6 {
      get { return _gemToFind6; }
      set { _gemToFind6 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A group reward is identified by its required id. All its other members are optional and
  /// default when omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectableGroupReward")]
  public class CollectableGroupReward : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// rewardType, reward and key are kept as plain strings. This class does not parse or validate
    /// them.
    /// </summary>
    private string _rewardType = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardType {
      get { return _rewardType; }
      set { _rewardType = value; }
    }
    /// <summary>
    /// An omitted minHonorRequired reads back as 0, the same as an explicit 0.
    /// </summary>
    private int _minHonorRequired = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minHonorRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minHonorRequired {
      get { return _minHonorRequired; }
      set { _minHonorRequired = value; }
    }
    private string _reward = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reward {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// timerDays is a float, so fractional days fit. For example, 0.5 is stored exactly in its four
    /// bytes, while 0.1 is only approximated.
    /// </summary>
    private float _timerDays = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timerDays", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float timerDays {
      get { return _timerDays; }
      set { _timerDays = value; }
    }
    private string _key = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
    private string _baseSprite = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"baseSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string baseSprite {
      get { return _baseSprite; }
      set { _baseSprite = value; }
    }
    /// <summary>
    /// Created on demand through GetExtensionObject. It stays null for payloads that hold only
    /// declared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
