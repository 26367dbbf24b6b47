/*
 * Defines a protobuf-net message for one trigger definition. It holds a required id, fifteen
 * optional strings, one optional integer ordering, and four repeated lists under tags 25 to 28.
 * Each scalar is a plain backing field behind a get/set property with no logic, and the serializer
 * reads and writes each member by its tag number. Each optional member starts at the same value
 * its DefaultValue attribute names. The extension object keeps any field whose tag this class does
 * not declare.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Serialization depends only on the tag numbers in the ProtoMember attributes, not on property
  /// names. Renaming a property keeps earlier data readable, but changing or reusing a tag number
  /// does not.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="TriggerTemplate")]
  public class TriggerTemplate : IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets the serializer create an empty instance before it fills
    /// members from the stream.
    /// </summary>
    public TriggerTemplate() {}
    
    /// <summary>
    /// Because _id has no initializer, it stays null until it is set or read. IsRequired on tag 1
    /// makes the serializer write it even when the other members are omitted.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The "" initializer matches the DefaultValue attribute, and protobuf-net skips writing a
    /// member equal to its declared default. An empty setflags therefore sends no tag 2, and
    /// reading keeps this initial value. If the initializer became "x" while DefaultValue stayed
    /// "", an empty value would be skipped on write and read back as "x". The same pairing holds
    /// for every optional string below.
    /// </summary>
    private string _setflags = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="setflags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string setflags
    {
      get { return _setflags; }
      set { _setflags = value; }
    }
    private string _showprompt = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="showprompt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string showprompt
    {
      get { return _showprompt; }
      set { _showprompt = value; }
    }
    private string _macro = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="macro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string macro
    {
      get { return _macro; }
      set { _macro = value; }
    }
    private string _trigger = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    private string _highlight = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="highlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string highlight
    {
      get { return _highlight; }
      set { _highlight = value; }
    }
    /// <summary>
    /// default(int) is 0, so an ordering of 0 is never written and an absent tag 7 reads back as 0.
    /// TwosComplement stores the value as a plain varint, in which a negative number takes ten
    /// bytes.
    /// </summary>
    private int _ordering = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="ordering", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ordering
    {
      get { return _ordering; }
      set { _ordering = value; }
    }
    private string _abGroups = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="abGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string abGroups
    {
      get { return _abGroups; }
      set { _abGroups = value; }
    }
    private string _contexts = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="contexts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contexts
    {
      get { return _contexts; }
      set { _contexts = value; }
    }
    private string _contextValue = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="contextValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contextValue
    {
      get { return _contextValue; }
      set { _contextValue = value; }
    }
    private string _requiredFlags = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="requiredFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string requiredFlags
    {
      get { return _requiredFlags; }
      set { _requiredFlags = value; }
    }
    private string _notFlags = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="notFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notFlags
    {
      get { return _notFlags; }
      set { _notFlags = value; }
    }
    private string _userLevel = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="userLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userLevel
    {
      get { return _userLevel; }
      set { _userLevel = value; }
    }
    private string _buildingLevel = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="buildingLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildingLevel
    {
      get { return _buildingLevel; }
      set { _buildingLevel = value; }
    }
    private string _macroCondition = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="macroCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string macroCondition
    {
      get { return _macroCondition; }
      set { _macroCondition = value; }
    }
    /// <summary>
    /// The @ prefix escapes the C# keyword, while the attribute's Name keeps the member called
    /// event in the contract.
    /// </summary>
    private string _event = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string @event
    {
      get { return _event; }
      set { _event = value; }
    }
    private string _battleNode = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="battleNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleNode
    {
      get { return _battleNode; }
      set { _battleNode = value; }
    }
    /// <summary>
    /// Each repeated member is a readonly list behind a getter only, so the serializer adds decoded
    /// items to the existing list. Deserializing into an instance that already holds items appends
    /// to them rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly List<StateContext> _cachedContexts = new List<StateContext>();
    /// <summary>
    /// Tags 25 to 28 are numbered apart from the scalar tags 1 to 17. Any new member needs a tag
    /// not already taken in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name="cachedContexts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<StateContext> cachedContexts
    {
      get { return _cachedContexts; }
    }
  
    private readonly List<string> _cachedRequiredFlags = new List<string>();
    [global::ProtoBuf.ProtoMember(26, Name="cachedRequiredFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> cachedRequiredFlags
    {
      get { return _cachedRequiredFlags; }
    }
  
    private readonly List<string> _cachedNotFlags = new List<string>();
    [global::ProtoBuf.ProtoMember(27, Name="cachedNotFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> cachedNotFlags
    {
      get { return _cachedNotFlags; }
    }
  
    /// <summary>
    /// No IsPacked is set, so each integer in cachedAbGroups is written with its own tag 28 rather
    /// than as one packed block.
    /// </summary>
    private readonly List<int> _cachedAbGroups = new List<int>();
    [global::ProtoBuf.ProtoMember(28, Name="cachedAbGroups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> cachedAbGroups
    {
      get { return _cachedAbGroups; }
    }
  
    /// <summary>
    /// Unknown tags read from the stream are stored here and written back out, so extra fields from
    /// a sender survive a round trip. GetExtensionObject creates this store only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
