/*
 * Holds one building's state as a protobuf-net message. Each property wraps a private field and is
 * bound to a fixed tag by its ProtoMember attribute, and the serializer reads and writes the
 * object through those properties. Members marked IsRequired are written even at their zero value.
 * Each member marked IsRequired = false is left out whenever it equals its DefaultValue, and on
 * reading a missing tag leaves the field initializer in place. Nested messages such as resources,
 * productionQueue and removalReward go through their own contracts, and tags this class does not
 * bind are kept in the extension object, so a decode followed by a re-encode carries them along.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuildingTO")]
  [Serializable]    
  public class BuildingTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when decoding, so
    /// every field initializer below has run before any tag from the input is applied.
    /// </summary>
    public BuildingTO() {}
    
    private int _id;
    /// <summary>
    /// Tag 9 although declared first: the tag number, not source order, names the field on the
    /// wire. TwosComplement writes a plain varint, so an id of 300 takes two bytes, while any
    /// negative id takes ten.
    /// </summary>
    [ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _refID;
    /// <summary>
    /// Required string at tag 1, written as length-prefixed UTF-8. Changing a tag number here makes
    /// existing encoded buildings decode into the wrong property.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string refID
    {
      get { return _refID; }
      set { _refID = value; }
    }
    private int _x;
    /// <summary>
    /// x and y are both required, so a building at 0,0 still writes both tags rather than relying
    /// on defaults.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private long _buildFinishTime = (long)0;
    /// <summary>
    /// The initializer and DefaultValue must stay equal. A value of 0 is not written, and a reader
    /// that sees no tag 5 keeps the initializer, so both sides agree only while both are 0.
    /// </summary>
    [DefaultValue((long)0)]
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long buildFinishTime
    {
      get { return _buildFinishTime; }
      set { _buildFinishTime = value; }
    }
    private bool _isBeingBuilt = false;
    [DefaultValue(false)]
    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBeingBuilt
    {
      get { return _isBeingBuilt; }
      set { _isBeingBuilt = value; }
    }
    /// <summary>
    /// Get-only list: decoding appends each tag 7 entry to this existing instance, so decoding into
    /// a BuildingTO that already holds resources adds to them instead of replacing them. An empty
    /// list writes nothing.
    /// </summary>
    private readonly List<BuildingResourceTO> _resources = new List<BuildingResourceTO>();
    [ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BuildingResourceTO> resources
    {
      get { return _resources; }
    }
  
    private ProductionQueueTO _productionQueue = default(ProductionQueueTO);
    /// <summary>
    /// When productionQueue equals default(ProductionQueueTO), it matches the declared DefaultValue
    /// and tag 8 is skipped on write.
    /// </summary>
    [DefaultValue(default(ProductionQueueTO))]
    [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ProductionQueueTO productionQueue
    {
      get { return _productionQueue; }
      set { _productionQueue = value; }
    }
    private string _upgradeId = "";
    [DefaultValue("")]
    [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string upgradeId
    {
      get { return _upgradeId; }
      set { _upgradeId = value; }
    }
    private long _buildingDestroyTime = (long)0;
    [ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((long)0)]
    public long buildingDestroyTime
    {
      get { return _buildingDestroyTime; }
      set { _buildingDestroyTime = value; }
    }
    private bool _hasDestroyTimer = false;
    [ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(false)]
    public bool hasDestroyTimer
    {
      get { return _hasDestroyTimer; }
      set { _hasDestroyTimer = value; }
    }
    private string _prizeCollectionId = "";
    [ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string prizeCollectionId
    {
      get { return _prizeCollectionId; }
      set { _prizeCollectionId = value; }
    }
    private int _trapChargesRemaining = (int)0;
    [ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((int)0)]
    public int trapChargesRemaining
    {
      get { return _trapChargesRemaining; }
      set { _trapChargesRemaining = value; }
    }
    private ResourceTO _removalReward = default(ResourceTO);
    [ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(ResourceTO))]
    public ResourceTO removalReward
    {
      get { return _removalReward; }
      set { _removalReward = value; }
    }
    private bool _missingTemplate = false;
    [DefaultValue(false)]
    [ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool missingTemplate
    {
      get { return _missingTemplate; }
      set { _missingTemplate = value; }
    }
    private readonly List<string> _variantIds = new List<string>();
    /// <summary>
    /// Tag 17 is bound to nothing in this class, so a tag 17 from a sender is held in the extension
    /// object rather than lost.
    /// </summary>
    [ProtoMember(18, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> variantIds
    {
      get { return _variantIds; }
    }
  
    private string _activeVariantId = "";
    [DefaultValue("")]
    [ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string activeVariantId
    {
      get { return _activeVariantId; }
      set { _activeVariantId = value; }
    }
    private UpgradeType _upgradeType = UpgradeType.Level;
    /// <summary>
    /// The enum goes out as its underlying integer, and UpgradeType.Level is the default, which is
    /// omitted. Renumbering UpgradeType members therefore changes what stored messages decode to.
    /// </summary>
    [ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(UpgradeType.Level)]
    public UpgradeType upgradeType
    {
      get { return _upgradeType; }
      set { _upgradeType = value; }
    }
    private long _boostFinishTime = (long)0;
    [DefaultValue((long)0)]
    [ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long boostFinishTime
    {
      get { return _boostFinishTime; }
      set { _boostFinishTime = value; }
    }
    private bool _battleBoostActive = false;
    [ProtoMember(22, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(false)]
    public bool battleBoostActive
    {
      get { return _battleBoostActive; }
      set { _battleBoostActive = value; }
    }
    private string _heroType = "";
    [DefaultValue("")]
    [ProtoMember(23, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string heroType
    {
      get { return _heroType; }
      set { _heroType = value; }
    }
    private bool _heroDefenceEnabled = false;
    [ProtoMember(24, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(false)]
    public bool heroDefenceEnabled
    {
      get { return _heroDefenceEnabled; }
      set { _heroDefenceEnabled = value; }
    }
    private long _conversionFinishTime = (long)0;
    [ProtoMember(25, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((long)0)]
    public long conversionFinishTime
    {
      get { return _conversionFinishTime; }
      set { _conversionFinishTime = value; }
    }
    private long _cooldownFinishTime = (long)0;
    [ProtoMember(26, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((long)0)]
    public long cooldownFinishTime
    {
      get { return _cooldownFinishTime; }
      set { _cooldownFinishTime = value; }
    }
    private string _macros = "";
    /// <summary>
    /// Tags jump from 26 to 51, and any tag in between that appears in the input lands in the
    /// extension object.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(51, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string macros
    {
      get { return _macros; }
      set { _macros = value; }
    }
    private string _flagsOnDestroy = "";
    [DefaultValue("")]
    [ProtoMember(52, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string flagsOnDestroy
    {
      get { return _flagsOnDestroy; }
      set { _flagsOnDestroy = value; }
    }
    private string _instanceName = "";
    [DefaultValue("")]
    [ProtoMember(53, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string instanceName
    {
      get { return _instanceName; }
      set { _instanceName = value; }
    }
    /// <summary>
    /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true, which
    /// creates the store and assigns it back through the ref argument.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference; that is
    /// how protobuf-net asks for the unknown-field store.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
