/*
 * Declares protobuf-net message classes with no logic of their own: receipt-validation replies,
 * shop, season and shield templates, audit-change records for player actions, chat sends, shared
 * battles and session lists. Each property's ProtoMember number fixes its place on the wire, and
 * the contract names, not the CLR names, are what a generated schema shows. protobuf-net builds
 * each object through its public parameterless constructor, so field initializers supply the value
 * of any optional member absent from the input. Optional members carry a DefaultValue equal to
 * their initializer and are omitted while they still hold it, whereas required members are written
 * even when zero or false. Nested contracts such as ResourceTO, BattleResultTO and SessionTO
 * travel as length-prefixed sub-messages, and every class keeps an extension object so fields it
 * does not recognise survive a read-then-write round trip.
 */
namespace com.torvinex.panda.proto {
  
  /// <summary>
  /// Only field numbers reach the wire, so renaming this class or its properties leaves existing
  /// bytes readable, while changing a ProtoMember number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespValidateReceipt")]
  public class RespValidateReceipt : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose numbers match no ProtoMember here; it stays null until
    /// protobuf-net requests it with createIfMissing true, so a message with no unknown fields
    /// allocates nothing extra for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public RespValidateReceipt() {}
    
    /// <summary>
    /// The initializer and the DefaultValue attribute must name the same member. The serializer
    /// omits result while it equals the DefaultValue, and a reader that finds no field 1 keeps the
    /// initializer's value, so if the two differed a round trip would silently change the result.
    /// </summary>
    private ValidationResultType _result = ValidationResultType.UnknownValidationResultType;
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as a plain varint: a small non-negative
    /// value such as 2 becomes the tag byte 0x08 followed by 0x02, while a negative member value,
    /// if the enum has any, would cost ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ValidationResultType.UnknownValidationResultType)]
    public ValidationResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// retry and bug are optional bools written as varint 0 or 1 under tags 0x10 and 0x18; because
    /// their default is false, only a true value reaches the wire, and a reply that sets neither
    /// carries no bytes for them.
    /// </summary>
    private bool _retry = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"retry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool retry
    {
      get { return _retry; }
      set { _retry = value; }
    }
    
    private bool _bug = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bug", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool bug
    {
      get { return _bug; }
      set { _bug = value; }
    }
    
    /// <summary>
    /// A reward of 150 is encoded as the tag 0x20 followed by the varint bytes 0x96 0x01, and a
    /// reward of 0 produces no bytes, so a reader cannot tell zero from an absent field.
    /// </summary>
    private int _currencyRewarded = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"currencyRewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currencyRewarded
    {
      get { return _currencyRewarded; }
      set { _currencyRewarded = value; }
    }
    
    /// <summary>
    /// Field 5 follows the same rules as currencyRewarded; a negative value assigned here would be
    /// written as a full ten-byte varint.
    /// </summary>
    private int _onyxRewarded = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"onyxRewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onyxRewarded
    {
      get { return _onyxRewarded; }
      set { _onyxRewarded = value; }
    }
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference.
    /// protobuf-net calls it to store unknown fields on read and to replay them on write, and
    /// passes the field by ref so the helper can create the buffer on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardTokenTemplate")]
  public class RewardTokenTemplate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// id has no initializer, so a new template holds null until assigned; being required, it is
    /// written without any comparison against a default.
    /// </summary>
    private string _id;
    private global::ProtoBuf.IExtension extensionObject;

    public RewardTokenTemplate() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// All eight optional strings of this template start as the empty string, matching their
    /// DefaultValue, so an empty value is left off the wire and an absent field reads back as empty
    /// rather than null.
    /// </summary>
    private string _shopCategory = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string shopCategory
    {
      get { return _shopCategory; }
      set { _shopCategory = value; }
    }
    
    /// <summary>
    /// A price of 0 produces no bytes for field 3 and reads back as 0, so a free item and an item
    /// whose price was never sent look the same to callers.
    /// </summary>
    private int _purchasePrice = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"purchasePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchasePrice
    {
      get { return _purchasePrice; }
      set { _purchasePrice = value; }
    }
    
    /// <summary>
    /// Strings use the Default format, which writes tag, byte length and UTF-8 bytes: the value
    /// "ab" under field 4 becomes 0x22 0x02 0x61 0x62.
    /// </summary>
    private string _purchaseResource = @"";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purchaseResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string purchaseResource
    {
      get { return _purchaseResource; }
      set { _purchaseResource = value; }
    }
    
    private string _shopNameKey = @"";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shopNameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string shopNameKey
    {
      get { return _shopNameKey; }
      set { _shopNameKey = value; }
    }
    
    private string _shopDescKey = @"";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shopDescKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string shopDescKey
    {
      get { return _shopDescKey; }
      set { _shopDescKey = value; }
    }
    
    private string _reqNotMetKey = @"";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reqNotMetKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string reqNotMetKey
    {
      get { return _reqNotMetKey; }
      set { _reqNotMetKey = value; }
    }
    
    private string _shopImage = @"";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shopImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string shopImage
    {
      get { return _shopImage; }
      set { _shopImage = value; }
    }
    
    /// <summary>
    /// Field 9 follows shopImage at 8; readers map values by number, not declaration order, so
    /// reordering these properties changes nothing on the wire but renumbering breaks data already
    /// stored.
    /// </summary>
    private string _shopConfirmKey = @"";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shopConfirmKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string shopConfirmKey
    {
      get { return _shopConfirmKey; }
      set { _shopConfirmKey = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveBattleAuditChange")]
  public class SaveBattleAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both nested results use the Default format, so each is written as a tag, a byte count and
    /// then the sub-message's own fields.
    /// </summary>
    private BattleResultTO _battleResult;
    private BattleReplayTO _battleReplay;
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills it by calling Add on this
    /// instance for each decoded element; callers change its contents, never the list itself, and
    /// deserializing into an instance that already holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EntityParamTO> _battleEntities = new global::System.Collections.Generic.List<EntityParamTO>();
    private global::ProtoBuf.IExtension extensionObject;

    public SaveBattleAuditChange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BattleResultTO battleResult
    {
      get { return _battleResult; }
      set { _battleResult = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BattleReplayTO battleReplay
    {
      get { return _battleReplay; }
      set { _battleReplay = value; }
    }
    
    /// <summary>
    /// battleEntities takes field 4 and no member here uses field 3, so an incoming field 3 is kept
    /// in the extension object instead of landing on a property. Each EntityParamTO is its own
    /// tag-and-length record, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"battleEntities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EntityParamTO> battleEntities
    {
      get { return _battleEntities; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveOnboardingFlagsAuditChange")]
  public class SaveOnboardingFlagsAuditChange : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// flags is a repeated int without IsPacked, so every element carries its own tag: the list [3,
    /// 5] is written as 0x08 0x03 0x08 0x05, four bytes, and list order is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _flags = new global::System.Collections.Generic.List<int>();

    public SaveOnboardingFlagsAuditChange() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> flags
    {
      get { return _flags; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveProgressAuditChange")]
  public class SaveProgressAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both members are required, so timestamp is written even when it is 0, letting a reader
    /// distinguish an explicit zero from an absent field.
    /// </summary>
    private PlayerStateTO _playerState;
    private long _timestamp;
    private global::ProtoBuf.IExtension extensionObject;

    public SaveProgressAuditChange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerStateTO playerState
    {
      get { return _playerState; }
      set { _playerState = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTemplate")]
  public class SeasonTemplate : global::ProtoBuf.IExtensible {
    private string _id;
    private global::ProtoBuf.IExtension extensionObject;

    public SeasonTemplate() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// active is an int rather than a bool; only its default 0 has special handling, in that it is
    /// omitted on write and restored by the initializer on read.
    /// </summary>
    private int _active = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int active
    {
      get { return _active; }
      set { _active = value; }
    }
    
    /// <summary>
    /// dateStart and dateEnd default to 0 and are then omitted; the class enforces no ordering
    /// between them.
    /// </summary>
    private long _dateStart = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"dateStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dateStart
    {
      get { return _dateStart; }
      set { _dateStart = value; }
    }
    
    private long _dateEnd = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dateEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dateEnd
    {
      get { return _dateEnd; }
      set { _dateEnd = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectBadgeAuditChange")]
  public class SelectBadgeAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// badgeId is the message's only member and is required, so it is written whenever assigned,
    /// even when empty.
    /// </summary>
    private string _badgeId;
    private global::ProtoBuf.IExtension extensionObject;

    public SelectBadgeAuditChange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"badgeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string badgeId
    {
      get { return _badgeId; }
      set { _badgeId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectCollectableTO")]
  public class SelectCollectableTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same shape as the badge change: a single required string that a new instance holds as null
    /// until assigned.
    /// </summary>
    private string _collectableId;
    private global::ProtoBuf.IExtension extensionObject;

    public SelectCollectableTO() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"collectableId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string collectableId
    {
      get { return _collectableId; }
      set { _collectableId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectHeroAuditChange")]
  public class SelectHeroAuditChange : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public SelectHeroAuditChange() {}
    
    /// <summary>
    /// Both members are optional, so a change with buildingId 0 and an empty heroId serializes to
    /// zero bytes and reads back with exactly those values.
    /// </summary>
    private int _buildingId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    
    private string _heroId = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellBuildingAuditChange")]
  public class SellBuildingAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unlike the optional buildingId elsewhere in this namespace, buildingID is required, so an id
    /// of 0 is still written as 0x08 0x00.
    /// </summary>
    private int _buildingID;
    private ResourceTO _resourceEarned;
    private global::ProtoBuf.IExtension extensionObject;

    public SellBuildingAuditChange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingID
    {
      get { return _buildingID; }
      set { _buildingID = value; }
    }
    
    /// <summary>
    /// resourceEarned is a nested ResourceTO written as a length-prefixed sub-message under tag
    /// 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resourceEarned", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceTO resourceEarned
    {
      get { return _resourceEarned; }
      set { _resourceEarned = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendChat")]
  public class SendChat : global::ProtoBuf.IExtensible {
    private string _message;
    /// <summary>
    /// channelType has no initializer, so a new instance holds the enum's zero value, which is
    /// written because the member is required.
    /// </summary>
    private ChatChannelType _channelType;
    private global::ProtoBuf.IExtension extensionObject;

    public SendChat() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannelType channelType
    {
      get { return _channelType; }
      set { _channelType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendGlobalChat")]
  public class SendGlobalChat : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries only the text, with no channel member, unlike SendChat.
    /// </summary>
    private string _message;
    private global::ProtoBuf.IExtension extensionObject;

    public SendGlobalChat() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SessionListTO")]
  public class SessionListTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each SessionTO is written as a separate length-prefixed record under field 1 in list order;
    /// an empty list writes nothing, and reading appends to this readonly instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SessionTO> _sessions = new global::System.Collections.Generic.List<SessionTO>();
    private global::ProtoBuf.IExtension extensionObject;

    public SessionListTO() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"sessions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SessionTO> sessions
    {
      get { return _sessions; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SessionTO")]
  public class SessionTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// start and end are required longs, written as varints even when 0; the class does not check
    /// that end comes after start.
    /// </summary>
    private long _start;
    private long _end;
    private global::ProtoBuf.IExtension extensionObject;

    public SessionTO() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start
    {
      get { return _start; }
      set { _start = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetHeroDefenceEnabledAuditChange")]
  public class SetHeroDefenceEnabledAuditChange : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public SetHeroDefenceEnabledAuditChange() {}
    
    /// <summary>
    /// A change with buildingId 0 and enabled false encodes as nothing at all, and a reader
    /// restores both values from the initializers, so the round trip still yields the same object
    /// state.
    /// </summary>
    private int _buildingId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    
    private bool _enabled = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool enabled
    {
      get { return _enabled; }
      set { _enabled = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPackLastPopUpTimeAuditChange")]
  public class SetPackLastPopUpTimeAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The message carries only the pack id; it holds no time value of its own.
    /// </summary>
    private string _starterPackId;
    private global::ProtoBuf.IExtension extensionObject;

    public SetPackLastPopUpTimeAuditChange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"starterPackId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string starterPackId
    {
      get { return _starterPackId; }
      set { _starterPackId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SharedBattleTO")]
  public class SharedBattleTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The four required members use fields 1, 2, 3 and 5, with the optional message at 4;
    /// protobuf-net writes by field number, so the interleaving of required and optional members
    /// does not affect decoding.
    /// </summary>
    private string _replayID;
    private string _senderClide;
    private string _senderName;
    private long _timestamp;
    private global::ProtoBuf.IExtension extensionObject;

    public SharedBattleTO() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"replayID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string replayID
    {
      get { return _replayID; }
      set { _replayID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"senderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderClide
    {
      get { return _senderClide; }
      set { _senderClide = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }
    
    /// <summary>
    /// A shared battle with no message text omits field 4 and reads back with an empty string, not
    /// null.
    /// </summary>
    private string _message = @"";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    
    /// <summary>
    /// battleContentVersion and contentTime are optional; an empty version and a time of 0 are both
    /// omitted and restored from their initializers.
    /// </summary>
    private string _battleContentVersion = @"";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"battleContentVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string battleContentVersion
    {
      get { return _battleContentVersion; }
      set { _battleContentVersion = value; }
    }
    
    private long _contentTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"contentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long contentTime
    {
      get { return _contentTime; }
      set { _contentTime = value; }
    }
    
    /// <summary>
    /// muted is written only when true, under tag 0x40.
    /// </summary>
    private bool _muted = false;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"muted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool muted
    {
      get { return _muted; }
      set { _muted = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareLastBattleAuditChange")]
  public class ShareLastBattleAuditChange : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public ShareLastBattleAuditChange() {}
    
    /// <summary>
    /// message is the only member and defaults to empty, so a change with no text serializes to
    /// zero bytes.
    /// </summary>
    private string _message = @"";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShieldPurchaseTO")]
  public class ShieldPurchaseTO : global::ProtoBuf.IExtensible {
    private string _shieldId;
    /// <summary>
    /// purchaseTime is required, so a value of 0 is still written as tag 0x10 followed by 0x00.
    /// </summary>
    private long _purchaseTime;
    private global::ProtoBuf.IExtension extensionObject;

    public ShieldPurchaseTO() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shieldId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string shieldId
    {
      get { return _shieldId; }
      set { _shieldId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purchaseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long purchaseTime
    {
      get { return _purchaseTime; }
      set { _purchaseTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShieldTemplate")]
  public class ShieldTemplate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All eight members are required and have no initializers, so a new instance starts with null
    /// strings and zero ints, and amount, cooldownMinutes and shieldMinutes are written even when
    /// 0.
    /// </summary>
    private string _id;
    private string _nameKey;
    private string _spriteName;
    private string _currency;
    private int _amount;
    private int _cooldownMinutes;
    private int _shieldMinutes;
    private string _descKey;
    private global::ProtoBuf.IExtension extensionObject;

    public ShieldTemplate() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameKey
    {
      get { return _nameKey; }
      set { _nameKey = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"spriteName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string spriteName
    {
      get { return _spriteName; }
      set { _spriteName = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string currency
    {
      get { return _currency; }
      set { _currency = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"cooldownMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cooldownMinutes
    {
      get { return _cooldownMinutes; }
      set { _cooldownMinutes = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"shieldMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shieldMinutes
    {
      get { return _shieldMinutes; }
      set { _shieldMinutes = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"descKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string descKey
    {
      get { return _descKey; }
      set { _descKey = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillPointCost")]
  public class SkillPointCost : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both values are required ints, so a row with skillPoint 1 and skillXpRequired 0 is written
    /// as 0x08 0x01 0x10 0x00, four bytes.
    /// </summary>
    private int _skillPoint;
    private int _skillXpRequired;
    private global::ProtoBuf.IExtension extensionObject;

    public SkillPointCost() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillXpRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillXpRequired
    {
      get { return _skillXpRequired; }
      set { _skillXpRequired = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkipCampCooldownAuditChange")]
  public class SkipCampCooldownAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// buildingId is required and written even when 0, and costToSkip is a nested ResourceTO sent
    /// as a length-prefixed sub-message under field 2.
    /// </summary>
    private int _buildingId;
    private ResourceTO _costToSkip;
    private global::ProtoBuf.IExtension extensionObject;

    public SkipCampCooldownAuditChange() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"costToSkip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceTO costToSkip
    {
      get { return _costToSkip; }
      set { _costToSkip = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
