/*
 * Defines protobuf-net message contracts: plain data holders whose properties are mapped to
 * numbered wire fields. They cover a building move record, a news feed, node templates with
 * per-node progress, and a notifications container. No logic runs here; a protobuf-net serializer
 * reads the attributes to write and read the binary form, and only the field numbers travel on the
 * wire. Nested types are written as length-prefixed sub-messages: NewsFeedTO holds NewsFeedStoryTO
 * entries, each holding NewsFeedStoryItemTO entries, each holding GameMacroTO entries. Every class
 * implements IExtensible, so fields a reader does not map are kept in a per-object extension store
 * and written back out.
 */
namespace com.torvinex.panda.proto {
  /// <summary>
  /// A flat record of three required ints, so each is written even when zero. With values 5, 10 and
  /// -1 the message is 08 05, then 10 0A, then 18 followed by ten bytes, 15 bytes in all, because a
  /// negative int under TwosComplement is sign-extended to a 64-bit varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoveBuildingsAuditChange")]
  public class MoveBuildingsAuditChange : global::ProtoBuf.IExtensible
  {
    private int _buildingId;
    /// <summary>
    /// The number 1, not the property name or Name, identifies this value on the wire; changing it
    /// makes existing encoded messages decode into the wrong property or into the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    private int _targetX;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 300 takes two bytes (AC 02), while any
    /// negative value takes ten, so a negative coordinate decodes correctly but costs more space.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetX
    {
      get { return _targetX; }
      set { _targetX = value; }
    }

    private int _targetY;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"targetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetY
    {
      get { return _targetY; }
      set { _targetY = value; }
    }

    /// <summary>
    /// Holds fields whose numbers this class does not map; it stays null until the serializer asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference;
    /// the helper takes the field by ref so it can create the store on first use and assign it back
    /// here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One content entry of a story, keyed by a language code. Only languageCode is required; all
  /// text and image fields are optional strings, and call-to-action macros travel as a repeated
  /// sub-message list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewsFeedStoryItemTO")]
  public class NewsFeedStoryItemTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer, so languageCode is null until it is set or decoded, unlike the optional
    /// strings that follow.
    /// </summary>
    private string _languageCode;
    /// <summary>
    /// Each optional string starts as "", the same as its DefaultValue, so an object built by the
    /// constructor and one decoded from a message lacking that field agree, and an empty value is
    /// not written out.
    /// </summary>
    private string _inheritLanguageCode = "";
    private string _headerText = "";
    private string _bodyText = "";
    private string _thumbnailText = "";
    private string _callToActionButtonText = "";
    /// <summary>
    /// Read-only and created with the object, so callers add to it rather than replace it; the
    /// deserializer appends each decoded GameMacroTO, so decoding into an object that already has
    /// entries adds to them.
    /// </summary>
    private readonly System.Collections.Generic.List<GameMacroTO> _callToActionMacro = new System.Collections.Generic.List<GameMacroTO>();
    private string _storyImageUrl = "";
    private string _thumbnailImageUrl = "";
    private string _buttonImageUrl = "";
    /// <summary>
    /// IsRequired makes the serializer write this field even when it holds the default, so an
    /// encoded item always carries a language code entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"languageCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string languageCode
    {
      get { return _languageCode; }
      set { _languageCode = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inheritLanguageCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string inheritLanguageCode
    {
      get { return _inheritLanguageCode; }
      set { _inheritLanguageCode = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"headerText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string headerText
    {
      get { return _headerText; }
      set { _headerText = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bodyText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bodyText
    {
      get { return _bodyText; }
      set { _bodyText = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"thumbnailText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string thumbnailText
    {
      get { return _thumbnailText; }
      set { _thumbnailText = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"callToActionButtonText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string callToActionButtonText
    {
      get { return _callToActionButtonText; }
      set { _callToActionButtonText = value; }
    }
    /// <summary>
    /// Field 12 leaves numbers 7 to 11 unused; each GameMacroTO is written as its own
    /// length-prefixed entry under tag 12, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"callToActionMacro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<GameMacroTO> callToActionMacro
    {
      get { return _callToActionMacro; }
    }

    /// <summary>
    /// Numbers 16 and above need a two-byte tag: field 20 with the length-delimited wire type gives
    /// (20 &lt;&lt; 3) | 2 = 162, encoded as A2 01, one byte more than fields 1 to 15 need.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"storyImageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string storyImageUrl
    {
      get { return _storyImageUrl; }
      set { _storyImageUrl = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"thumbnailImageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string thumbnailImageUrl
    {
      get { return _thumbnailImageUrl; }
      set { _thumbnailImageUrl = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"buttonImageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buttonImageUrl
    {
      get { return _buttonImageUrl; }
      set { _buttonImageUrl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one story: identity, status, timing and display flags are scalars, and its content
  /// entries live in items. The required fields id, status, publishTime, templateId and pinned are
  /// always written; the rest are left out while they equal their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewsFeedStoryTO")]
  public class NewsFeedStoryTO : global::ProtoBuf.IExtensible
  {
    private string _id;
    private NewsFeedStoryStatus _status;
    private long _publishTime;
    /// <summary>
    /// Initialized to 0 to match DefaultValue(default(long)); a zero start or end time is therefore
    /// absent from the encoded form and reads back as 0.
    /// </summary>
    private long _startTime = (long)0L;
    private long _endTime = (long)0L;
    private string _templateId;
    private bool _pinned;
    private bool _popup = false;
    private string _macroConditions = "";
    private long _createdAt = (long)0L;
    private long _lastEditedAt = (long)0L;
    private string _storyRef = "";
    private string _notes = "";
    /// <summary>
    /// Created with the object and exposed without a setter; decoded items are appended in the
    /// order they appear on the wire.
    /// </summary>
    private readonly System.Collections.Generic.List<NewsFeedStoryItemTO> _items = new System.Collections.Generic.List<NewsFeedStoryItemTO>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The enum is written as a varint of its underlying numeric value, and because it is required
    /// it is written even when that value is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NewsFeedStoryStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"publishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long publishTime
    {
      get { return _publishTime; }
      set { _publishTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string templateId
    {
      get { return _templateId; }
      set { _templateId = value; }
    }
    /// <summary>
    /// A required bool is written every time, false as 0, unlike popup, which is dropped whenever
    /// it is false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"pinned", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool pinned
    {
      get { return _pinned; }
      set { _pinned = value; }
    }
    /// <summary>
    /// With DefaultValue false, a false popup is not written, so a reader cannot tell an explicit
    /// false from a field never sent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"popup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool popup
    {
      get { return _popup; }
      set { _popup = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"macroConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string macroConditions
    {
      get { return _macroConditions; }
      set { _macroConditions = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long createdAt
    {
      get { return _createdAt; }
      set { _createdAt = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastEditedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastEditedAt
    {
      get { return _lastEditedAt; }
      set { _lastEditedAt = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"storyRef", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string storyRef
    {
      get { return _storyRef; }
      set { _storyRef = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"notes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notes
    {
      get { return _notes; }
      set { _notes = value; }
    }
    /// <summary>
    /// Tag 20 leaves 14 to 19 unused; each NewsFeedStoryItemTO is a length-prefixed sub-message
    /// repeated under the same tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<NewsFeedStoryItemTO> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Top-level container: an ordered list of stories plus an int version. An empty feed with
  /// version 0 encodes to zero bytes, because the empty list and the default version are both left
  /// out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewsFeedTO")]
  public class NewsFeedTO : global::ProtoBuf.IExtensible
  {
    private readonly System.Collections.Generic.List<NewsFeedStoryTO> _stories = new System.Collections.Generic.List<NewsFeedStoryTO>();
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(1, Name=@"stories", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<NewsFeedStoryTO> stories
    {
      get { return _stories; }
    }

    /// <summary>
    /// Omitted when 0, so after decoding a version of 0 and a version never sent look the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-node progress: nodeId and completed are always written, while stars and the two stolen
  /// amounts are written only when nonzero; numbers 3 to 9 are unused.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NodeProgressTO")]
  public class NodeProgressTO : global::ProtoBuf.IExtensible
  {
    private string _nodeId;
    private bool _completed;
    /// <summary>
    /// Each int is initialized with default(int) to match its DefaultValue, so a zero count is
    /// skipped on write and reads back as 0.
    /// </summary>
    private int _stars = default(int);
    private int _solidResourceStolen = default(int);
    private int _liquidResourceStolen = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeId
    {
      get { return _nodeId; }
      set { _nodeId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool completed
    {
      get { return _completed; }
      set { _completed = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stars
    {
      get { return _stars; }
      set { _stars = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"solidResourceStolen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int solidResourceStolen
    {
      get { return _solidResourceStolen; }
      set { _solidResourceStolen = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"liquidResourceStolen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int liquidResourceStolen
    {
      get { return _liquidResourceStolen; }
      set { _liquidResourceStolen = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A wide record of mostly optional strings and ints, each starting at its DefaultValue so an
  /// unset field costs nothing on the wire; only id is required. Field numbers are neither
  /// contiguous nor in declaration order, and one member is a repeated float list with fixed-size
  /// encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NodeTemplate")]
  public class NodeTemplate : global::ProtoBuf.IExtensible
  {
    private string _id;
    /// <summary>
    /// Optional strings here all start as "", so a template decoded from a sparse message has empty
    /// strings rather than nulls in every unsent text field.
    /// </summary>
    private string _predecessor = "";
    private string _nodeType = "";
    private int _XPReward = default(int);
    private string _rewardTokenId = "";
    private string _battleVillageId = "";
    private int _battleResourcesLiquid = default(int);
    private int _battleResourcesSolid = default(int);
    private int _honorRequiredToPass = default(int);
    private int _clanLevelRequired = default(int);
    private string _nodeSprite = "";
    private string _CTANameKey = "";
    private string _mainImage = "";
    private string _revealedBy = "";
    private string _resourceType = "";
    private int _resourceCost = default(int);
    private string _homeland = "";
    private string _playerTroops = "";
    private string _defensiveTroops = "";
    private string _customResultScreen = "";
    private string _customLoseScreen = "";
    private string _replenishTroopsPrompt = "";
    private int _disallowOwnTroops = default(int);
    private int _onlyFightDefences = default(int);
    private string _winPrompts = "";
    private string _losePrompts = "";
    private string _introPrompts = "";
    private string _positions = "";
    private int _sortOrder = default(int);
    private string _tags = "";
    /// <summary>
    /// Created with the object and never replaced; decoded floats are appended to whatever the list
    /// already holds.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _positionsCache = new System.Collections.Generic.List<float>();
    private string _battleFailKey = "";
    private string _battleSuccessKey = "";
    private string _abGroups = "";
    private int _diamondReward = default(int);
    private int _hidden = default(int);
    private string _canvasSize = "";
    /// <summary>
    /// The only required member of the template, so it is always written, while every other member
    /// may be absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"predecessor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string predecessor
    {
      get { return _predecessor; }
      set { _predecessor = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nodeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeType
    {
      get { return _nodeType; }
      set { _nodeType = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"XPReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int XPReward
    {
      get { return _XPReward; }
      set { _XPReward = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardTokenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardTokenId
    {
      get { return _rewardTokenId; }
      set { _rewardTokenId = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleVillageId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleVillageId
    {
      get { return _battleVillageId; }
      set { _battleVillageId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleResourcesLiquid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleResourcesLiquid
    {
      get { return _battleResourcesLiquid; }
      set { _battleResourcesLiquid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleResourcesSolid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleResourcesSolid
    {
      get { return _battleResourcesSolid; }
      set { _battleResourcesSolid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"honorRequiredToPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int honorRequiredToPass
    {
      get { return _honorRequiredToPass; }
      set { _honorRequiredToPass = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clanLevelRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clanLevelRequired
    {
      get { return _clanLevelRequired; }
      set { _clanLevelRequired = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nodeSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeSprite
    {
      get { return _nodeSprite; }
      set { _nodeSprite = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CTANameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CTANameKey
    {
      get { return _CTANameKey; }
      set { _CTANameKey = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mainImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mainImage
    {
      get { return _mainImage; }
      set { _mainImage = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"revealedBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string revealedBy
    {
      get { return _revealedBy; }
      set { _revealedBy = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resourceType
    {
      get { return _resourceType; }
      set { _resourceType = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"resourceCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resourceCost
    {
      get { return _resourceCost; }
      set { _resourceCost = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"homeland", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string homeland
    {
      get { return _homeland; }
      set { _homeland = value; }
    }
    /// <summary>
    /// Numbers jump from 17 to 21 here, leaving 18 to 20 unused; a message that carries those
    /// numbers lands in the extension store rather than in any property.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"playerTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerTroops
    {
      get { return _playerTroops; }
      set { _playerTroops = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"defensiveTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defensiveTroops
    {
      get { return _defensiveTroops; }
      set { _defensiveTroops = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"customResultScreen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string customResultScreen
    {
      get { return _customResultScreen; }
      set { _customResultScreen = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"customLoseScreen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string customLoseScreen
    {
      get { return _customLoseScreen; }
      set { _customLoseScreen = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"replenishTroopsPrompt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string replenishTroopsPrompt
    {
      get { return _replenishTroopsPrompt; }
      set { _replenishTroopsPrompt = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"disallowOwnTroops", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int disallowOwnTroops
    {
      get { return _disallowOwnTroops; }
      set { _disallowOwnTroops = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"onlyFightDefences", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int onlyFightDefences
    {
      get { return _onlyFightDefences; }
      set { _onlyFightDefences = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"winPrompts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string winPrompts
    {
      get { return _winPrompts; }
      set { _winPrompts = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"losePrompts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string losePrompts
    {
      get { return _losePrompts; }
      set { _losePrompts = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"introPrompts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string introPrompts
    {
      get { return _introPrompts; }
      set { _introPrompts = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string positions
    {
      get { return _positions; }
      set { _positions = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"sortOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sortOrder
    {
      get { return _sortOrder; }
      set { _sortOrder = value; }
    }
    /// <summary>
    /// Tag 36 is declared before 33 to 35; the wire number, not the position of the declaration,
    /// decides which property a field fills, so reordering declarations changes nothing on the
    /// wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tags
    {
      get { return _tags; }
      set { _tags = value; }
    }
    /// <summary>
    /// FixedSize writes each float as four little-endian bytes; without packing, each element also
    /// carries its own two-byte tag, (33 &lt;&lt; 3) | 5 = 269, encoded as 8D 02, so a list of
    /// three floats costs 18 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"positionsCache", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> positionsCache
    {
      get { return _positionsCache; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"battleFailKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleFailKey
    {
      get { return _battleFailKey; }
      set { _battleFailKey = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"battleSuccessKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleSuccessKey
    {
      get { return _battleSuccessKey; }
      set { _battleSuccessKey = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"abGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string abGroups
    {
      get { return _abGroups; }
      set { _abGroups = value; }
    }
    /// <summary>
    /// Like the other optional ints, a zero reward is not written and a missing field decodes as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"diamondReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diamondReward
    {
      get { return _diamondReward; }
      set { _diamondReward = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"hidden", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hidden
    {
      get { return _hidden; }
      set { _hidden = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"canvasSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string canvasSize
    {
      get { return _canvasSize; }
      set { _canvasSize = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a single repeated list of NotificationTO so the whole set travels as one message; an
  /// empty list encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationsTO")]
  public class NotificationsTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly, so the serializer fills this list in place and the property needs no setter.
    /// </summary>
    private readonly System.Collections.Generic.List<NotificationTO> _notifications = new System.Collections.Generic.List<NotificationTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<NotificationTO> notifications
    {
      get { return _notifications; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
