/*
 * Defines one audit record as a protobuf-net contract: a type value, a required timestamp, before
 * and after snapshots of xp, level, resources and troops, and a long run of optional nested
 * payload messages, each under its own fixed field number. Serialization and deserialization are
 * done by protobuf-net, which reads the ProtoMember attributes to map each property to its tag. It
 * skips optional members that equal their DefaultValue, fills the four readonly lists through
 * their getters, and passes anything it cannot map to the extension object exposed through
 * IExtensible. The class holds no logic of its own; every property is a plain field accessor.
 * Instances are built with the empty constructor, filled by setters or by the reader, and then
 * written.
 */
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseAuditChange")]
  public partial class BaseAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Parameterless constructor that protobuf-net uses to create instances when reading. Field
    /// initializers run first, so a message with no optional fields on the wire comes back with
    /// type UnknownAuditType, zero xp and level counters, four empty lists and every payload null.
    /// </summary>
    public BaseAuditChange() {}

    /// <summary>
    /// Backing value for the required timestamp. It has no initializer, so a new instance starts at
    /// 0. Because the member is marked required, that 0 is still written to the wire rather than
    /// omitted.
    /// </summary>
    private long _auditChangeTime;
    /// <summary>
    /// Holds data read under tag numbers that no ProtoMember in this class declares. It stays null
    /// until GetExtensionObject is asked to create it. protobuf-net writes back whatever it holds,
    /// so fields from a writer that knows more members survive a read-modify-write through this
    /// class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The initializer and the DefaultValue attribute below must name the same value. protobuf-net
    /// omits type when it equals UnknownAuditType, and a reader that sees no tag 2 keeps this
    /// initializer, so both ends agree. If the two disagreed, a value equal to the attribute would
    /// be dropped on write and come back as the initializer's value instead.
    /// </summary>
    private AuditChangeType _type = AuditChangeType.UnknownAuditType;
    /// <summary>
    /// Tag 2 is a varint of the enum's underlying number; its key is (2 &lt;&lt; 3) | 0 = 16, one
    /// byte, and a small enum value adds one more byte. The binary form carries only the number,
    /// never the property name. Changing the number therefore stops this member from matching bytes
    /// written under the old one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AuditChangeType.UnknownAuditType)]
    public AuditChangeType type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Tag 3 is the only member marked IsRequired, so it is written on every serialize even when it
    /// is 0, unlike the optional counters that follow. TwosComplement makes it a plain varint at 7
    /// bits per byte. A value of 1,000,000 fits in 21 bits and takes three bytes, while any
    /// negative value is sign-extended to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"auditChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long auditChangeTime {
      get { return _auditChangeTime; }
      set { _auditChangeTime = value; }
    }

    /// <summary>
    /// Starts at 0 to match DefaultValue(default(int)) below, so an xpBefore of 0 is not written at
    /// all and reads back as 0 from the initializer. For example, xpBefore 0 with xpAfter 250
    /// produces only the tag 5 field: a one-byte key, (5 &lt;&lt; 3) | 0 = 40, then two varint
    /// bytes for 250, since it exceeds 127.
    /// </summary>
    private int _xpBefore = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"xpBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xpBefore {
      get { return _xpBefore; }
      set { _xpBefore = value; }
    }

    /// <summary>
    /// Nothing in this class checks xpAfter against xpBefore, or levelAfter against levelBefore.
    /// Whatever pair the caller sets is written as given, including an after value below the before
    /// value.
    /// </summary>
    private int _xpAfter = 0;
    /// <summary>
    /// Being an int with TwosComplement, a negative xpAfter such as -5 is widened to a 64-bit
    /// varint and costs ten bytes plus the key. Values from 0 to 127 cost one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"xpAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xpAfter {
      get { return _xpAfter; }
      set { _xpAfter = value; }
    }

    /// <summary>
    /// levelBefore and levelAfter follow the same default rule as the xp pair. 0 is both the
    /// initializer and the DefaultValue, so a zero level never reaches the wire and a reader still
    /// sees 0.
    /// </summary>
    private int _levelBefore = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levelBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelBefore {
      get { return _levelBefore; }
      set { _levelBefore = value; }
    }

    /// <summary>
    /// Tags 1 through 15 keep the field key in a single byte, and every scalar and list here sits
    /// in that range. The payload tags from 100 up each need a two-byte key.
    /// </summary>
    private int _levelAfter = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelAfter {
      get { return _levelAfter; }
      set { _levelAfter = value; }
    }
    /// <summary>
    /// The four snapshot lists are readonly and have getters only. protobuf-net fills them by
    /// calling Add on the existing list during a read, and callers populate them the same way
    /// before a write. Reading into an instance whose list already has items appends to those items
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceTO> _resourcesBefore = new global::System.Collections.Generic.List<ResourceTO>();
    /// <summary>
    /// Each ResourceTO is written as its own tag 8 entry with a length prefix, in list order, and
    /// is read back in that order. An empty list writes nothing. Because the list is created in the
    /// field initializer, the getter never returns null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"resourcesBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceTO> resourcesBefore {
      get { return _resourcesBefore; }
    }

    /// <summary>
    /// resourcesAfter mirrors resourcesBefore under tag 9. The two lists are independent: their
    /// lengths and orders need not match, and nothing in this class pairs an entry in one with an
    /// entry in the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceTO> _resourcesAfter = new global::System.Collections.Generic.List<ResourceTO>();
    [global::ProtoBuf.ProtoMember(9, Name=@"resourcesAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceTO> resourcesAfter {
      get { return _resourcesAfter; }
    }

    /// <summary>
    /// Troop snapshots use tags 10 and 11 with the same append-on-read behaviour as the resource
    /// lists. Tag 11 as a length-delimited field gives key (11 &lt;&lt; 3) | 2 = 90, still one
    /// byte. These are plain List&lt;T&gt; instances with no locking, and List&lt;T&gt; does not
    /// support concurrent writers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopTO> _troopsBefore = new global::System.Collections.Generic.List<TroopTO>();
    [global::ProtoBuf.ProtoMember(10, Name=@"troopsBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopTO> troopsBefore {
      get { return _troopsBefore; }
    }

    /// <summary>
    /// With no setter, the way to reuse an instance for a new record is through the getter, for
    /// example troopsAfter.Clear(). Otherwise old entries stay and are written again alongside the
    /// new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopTO> _troopsAfter = new global::System.Collections.Generic.List<TroopTO>();
    [global::ProtoBuf.ProtoMember(11, Name=@"troopsAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopTO> troopsAfter {
      get { return _troopsAfter; }
    }

    /// <summary>
    /// From here on every member is an optional nested message starting at tag 100, each null by
    /// default. protobuf-net writes only the non-null ones, each as a length-delimited block. For
    /// tag 100 the key is (100 &lt;&lt; 3) | 2 = 802, which needs two varint bytes. Setting a
    /// property back to null removes that payload from the next write.
    /// </summary>
    private SaveProgressAuditChange _saveProgress = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"saveProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveProgressAuditChange saveProgress {
      get { return _saveProgress; }
      set { _saveProgress = value; }
    }

    /// <summary>
    /// Nothing ties the type enum to these payload properties. Any number of them can be non-null
    /// at once, and every non-null one is written. Code that reads a record and expects one payload
    /// per type has to test the matching property for null itself.
    /// </summary>
    private SaveBattleAuditChange _saveBattle = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"saveBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveBattleAuditChange saveBattle {
      get { return _saveBattle; }
      set { _saveBattle = value; }
    }

    /// <summary>
    /// The tag after 101 here is 103: tag numbers only need to be unique within this message, not
    /// contiguous. Bytes that arrive under a number no member declares are kept in extensionObject
    /// rather than set on a property.
    /// </summary>
    private BuyBuildingAuditChange _buyBuilding = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"buyBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyBuildingAuditChange buyBuilding {
      get { return _buyBuilding; }
      set { _buyBuilding = value; }
    }

    private UpgradeBuildingAuditChange _upgradeBuilding = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"upgradeBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeBuildingAuditChange upgradeBuilding {
      get { return _upgradeBuilding; }
      set { _upgradeBuilding = value; }
    }

    /// <summary>
    /// If the same payload tag appears more than once in the input, protobuf-net merges the later
    /// occurrence into the instance already held here rather than replacing it, following
    /// protobuf's rule for embedded messages. A payload set on an instance before a merge-style
    /// read is merged into the same way.
    /// </summary>
    private UpdateActiveTimeAuditChange _updateActiveTime = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"updateActiveTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpdateActiveTimeAuditChange updateActiveTime {
      get { return _updateActiveTime; }
      set { _updateActiveTime = value; }
    }

    private RequestTroopsAuditChange _requestTroops = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"requestTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RequestTroopsAuditChange requestTroops {
      get { return _requestTroops; }
      set { _requestTroops = value; }
    }

    /// <summary>
    /// A payload set to a freshly constructed instance with nothing filled in is still written, as
    /// a key plus a zero length. Its presence therefore survives a round trip: the reader creates
    /// an instance and this property comes back non-null.
    /// </summary>
    private PayToSkipBuildingUpgradeAuditChange _payToSkipBuilding = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"payToSkipBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PayToSkipBuildingUpgradeAuditChange payToSkipBuilding {
      get { return _payToSkipBuilding; }
      set { _payToSkipBuilding = value; }
    }

    /// <summary>
    /// The clan members from here, such as requestJoinClan and approveJoinClan, use message types
    /// without the AuditChange suffix. They are encoded exactly like the other payloads, because
    /// only the tag and the nested type's own contract shape the bytes.
    /// </summary>
    private RequestJoinClan _requestJoinClan = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"requestJoinClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RequestJoinClan requestJoinClan {
      get { return _requestJoinClan; }
      set { _requestJoinClan = value; }
    }

    private ApproveJoinClan _approveJoinClan = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"approveJoinClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ApproveJoinClan approveJoinClan {
      get { return _approveJoinClan; }
      set { _approveJoinClan = value; }
    }

    private ResourceCollectAuditChange _resourceCollect = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"resourceCollect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResourceCollectAuditChange resourceCollect {
      get { return _resourceCollect; }
      set { _resourceCollect = value; }
    }

    private DeclineJoinClan _declineJoinClan = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"declineJoinClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeclineJoinClan declineJoinClan {
      get { return _declineJoinClan; }
      set { _declineJoinClan = value; }
    }

    /// <summary>
    /// The property and its Name string are both spelt kickFronmClan, and callers must use that
    /// spelling. In the binary form this field is identified only by tag 112.
    /// </summary>
    private KickFromClan _kickFronmClan = null;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"kickFronmClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KickFromClan kickFronmClan {
      get { return _kickFronmClan; }
      set { _kickFronmClan = value; }
    }

    private InviteToJoinClan _inviteToJoinClan = null;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"inviteToJoinClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InviteToJoinClan inviteToJoinClan {
      get { return _inviteToJoinClan; }
      set { _inviteToJoinClan = value; }
    }

    private StartUpgradingTroopAuditChange _startUpgradingTroop = null;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"startUpgradingTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartUpgradingTroopAuditChange startUpgradingTroop {
      get { return _startUpgradingTroop; }
      set { _startUpgradingTroop = value; }
    }

    private MoveBuildingsAuditChange _moveBuilding = null;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"moveBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MoveBuildingsAuditChange moveBuilding {
      get { return _moveBuilding; }
      set { _moveBuilding = value; }
    }

    /// <summary>
    /// Several actions appear as separate start and finish members, for example startUpgradingTroop
    /// (114) with finishUpgradeTroop (117) and startTrainingTroop (119) with finishTrainingTroop
    /// (120). Each is an independent field, and this class does not link a finish payload to its
    /// start.
    /// </summary>
    private FinishUpgradeBuildingAuditChange _finishUpgradeBuilding = null;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"finishUpgradeBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinishUpgradeBuildingAuditChange finishUpgradeBuilding {
      get { return _finishUpgradeBuilding; }
      set { _finishUpgradeBuilding = value; }
    }

    private FinishUpgradingTroopAuditChange _finishUpgradeTroop = null;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"finishUpgradeTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinishUpgradingTroopAuditChange finishUpgradeTroop {
      get { return _finishUpgradeTroop; }
      set { _finishUpgradeTroop = value; }
    }

    private PayToSkipProductionQueueAuditChange _payToSkipProductionQueue = null;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"payToSkipProductionQueue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PayToSkipProductionQueueAuditChange payToSkipProductionQueue {
      get { return _payToSkipProductionQueue; }
      set { _payToSkipProductionQueue = value; }
    }

    private StartTrainingTroopAuditChange _startTrainingTroop = null;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"startTrainingTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartTrainingTroopAuditChange startTrainingTroop {
      get { return _startTrainingTroop; }
      set { _startTrainingTroop = value; }
    }

    private FinishTrainingTroopAuditChange _finishTrainingTroop = null;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"finishTrainingTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinishTrainingTroopAuditChange finishTrainingTroop {
      get { return _finishTrainingTroop; }
      set { _finishTrainingTroop = value; }
    }

    /// <summary>
    /// levelUp is a payload of its own, separate from levelBefore and levelAfter above. Setting one
    /// does not set the others, so the two can disagree unless the caller fills both.
    /// </summary>
    private LevelUpAuditChange _levelUp = null;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"levelUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelUpAuditChange levelUp {
      get { return _levelUp; }
      set { _levelUp = value; }
    }

    private DestroyBuildingAuditChange _destroyBuilding = null;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"destroyBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DestroyBuildingAuditChange destroyBuilding {
      get { return _destroyBuilding; }
      set { _destroyBuilding = value; }
    }

    private ClaimCollectionRewardAuditChange _claimCollectionReward = null;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"claimCollectionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClaimCollectionRewardAuditChange claimCollectionReward {
      get { return _claimCollectionReward; }
      set { _claimCollectionReward = value; }
    }

    private PayForBattleAuditChange _payForBattle = null;
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"payForBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PayForBattleAuditChange payForBattle {
      get { return _payForBattle; }
      set { _payForBattle = value; }
    }

    /// <summary>
    /// As with the step from 101 to 103, the numbering here goes 122, 124, 125, 126 and then 128.
    /// Input under any number this class does not declare goes to extensionObject.
    /// </summary>
    private UnqueueNextProductionItem _unqueueNextProductionItem = null;
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"unqueueNextProductionItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnqueueNextProductionItem unqueueNextProductionItem {
      get { return _unqueueNextProductionItem; }
      set { _unqueueNextProductionItem = value; }
    }

    private CompleteNodeAuditChange _completeNode = null;
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"completeNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CompleteNodeAuditChange completeNode {
      get { return _completeNode; }
      set { _completeNode = value; }
    }

    private RefillTrapAuditChange _refillTrap = null;
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"refillTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RefillTrapAuditChange refillTrap {
      get { return _refillTrap; }
      set { _refillTrap = value; }
    }

    private BuyResourceAuditChange _buyResource = null;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"buyResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyResourceAuditChange buyResource {
      get { return _buyResource; }
      set { _buyResource = value; }
    }

    private DeclareWar _declareWar = null;
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"declareWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeclareWar declareWar {
      get { return _declareWar; }
      set { _declareWar = value; }
    }

    private ProcessQueuedNotificationAuditChange _processQueuedNotification = null;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"processQueuedNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProcessQueuedNotificationAuditChange processQueuedNotification {
      get { return _processQueuedNotification; }
      set { _processQueuedNotification = value; }
    }

    /// <summary>
    /// sendChat (133) and sendGlobalChat (183) are separate members with distinct types and tags,
    /// so one record can carry either, both or neither.
    /// </summary>
    private SendChat _sendChat = null;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"sendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SendChat sendChat {
      get { return _sendChat; }
      set { _sendChat = value; }
    }

    private RegisterForPush _registerForPush = null;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"registerForPush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RegisterForPush registerForPush {
      get { return _registerForPush; }
      set { _registerForPush = value; }
    }

    private DonateTroopAuditChange _donateTroop = null;
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"donateTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DonateTroopAuditChange donateTroop {
      get { return _donateTroop; }
      set { _donateTroop = value; }
    }

    /// <summary>
    /// This member, like SaveOnboardingFlags and the conversion members further down, is
    /// capitalized in both the C# name and the Name string, unlike most members here. Binary
    /// encoding uses only tag 136, so the casing matters to callers and to anything keyed by the
    /// Name string, not to the bytes.
    /// </summary>
    private RemoveItemFromProductionQueueAuditChange _RemoveItemFromProductionQueue = null;
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"RemoveItemFromProductionQueue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RemoveItemFromProductionQueueAuditChange RemoveItemFromProductionQueue {
      get { return _RemoveItemFromProductionQueue; }
      set { _RemoveItemFromProductionQueue = value; }
    }

    private SaveOnboardingFlagsAuditChange _SaveOnboardingFlags = null;
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"SaveOnboardingFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveOnboardingFlagsAuditChange SaveOnboardingFlags {
      get { return _SaveOnboardingFlags; }
      set { _SaveOnboardingFlags = value; }
    }

    private PromoteToElder _promoteToElder = null;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"promoteToElder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PromoteToElder promoteToElder {
      get { return _promoteToElder; }
      set { _promoteToElder = value; }
    }

    private DemoteFromElder _demoteFromElder = null;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"demoteFromElder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DemoteFromElder demoteFromElder {
      get { return _demoteFromElder; }
      set { _demoteFromElder = value; }
    }

    private UpdateClanSettingsAuditChange _updateClanSettings = null;
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"updateClanSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpdateClanSettingsAuditChange updateClanSettings {
      get { return _updateClanSettings; }
      set { _updateClanSettings = value; }
    }

    private RemoveObstacleAuditChange _removeObstacle = null;
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"removeObstacle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RemoveObstacleAuditChange removeObstacle {
      get { return _removeObstacle; }
      set { _removeObstacle = value; }
    }

    private StartRemovingObstacleAuditChange _startRemovingObstacle = null;
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"startRemovingObstacle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartRemovingObstacleAuditChange startRemovingObstacle {
      get { return _startRemovingObstacle; }
      set { _startRemovingObstacle = value; }
    }

    private RefreshNodeRewardAuditChange _refreshNodeReward = null;
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"refreshNodeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RefreshNodeRewardAuditChange refreshNodeReward {
      get { return _refreshNodeReward; }
      set { _refreshNodeReward = value; }
    }

    private ReportToCSAgentAuditChange _reportToCSAgent = null;
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"reportToCSAgent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReportToCSAgentAuditChange reportToCSAgent {
      get { return _reportToCSAgent; }
      set { _reportToCSAgent = value; }
    }

    private BattleStartAuditChange _battleStart = null;
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"battleStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleStartAuditChange battleStart {
      get { return _battleStart; }
      set { _battleStart = value; }
    }

    private BattleUpdateAuditChange _battleUpdate = null;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"battleUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleUpdateAuditChange battleUpdate {
      get { return _battleUpdate; }
      set { _battleUpdate = value; }
    }

    private GiveUpPickedDefenderAuditChange _giveUpPickedDefender = null;
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"giveUpPickedDefender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiveUpPickedDefenderAuditChange giveUpPickedDefender {
      get { return _giveUpPickedDefender; }
      set { _giveUpPickedDefender = value; }
    }

    private TopUpTroopsAuditChange _topUpTroops = null;
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"topUpTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TopUpTroopsAuditChange topUpTroops {
      get { return _topUpTroops; }
      set { _topUpTroops = value; }
    }

    private StartRecruitmentAuditChange _startRecruitment = null;
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"startRecruitment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartRecruitmentAuditChange startRecruitment {
      get { return _startRecruitment; }
      set { _startRecruitment = value; }
    }

    private ShareLastBattleAuditChange _shareLastBattle = null;
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"shareLastBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareLastBattleAuditChange shareLastBattle {
      get { return _shareLastBattle; }
      set { _shareLastBattle = value; }
    }

    private ChangeRoleAuditChange _changeRole = null;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"changeRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeRoleAuditChange changeRole {
      get { return _changeRole; }
      set { _changeRole = value; }
    }

    private SellBuildingAuditChange _sellBuilding = null;
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"sellBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SellBuildingAuditChange sellBuilding {
      get { return _sellBuilding; }
      set { _sellBuilding = value; }
    }

    /// <summary>
    /// validateEndOfWar (153), validateEndOfContest (156), validateEndOfTournament (162) and
    /// validateEndOfLeague (173) are four unrelated tags. Each is written only when its own
    /// property is non-null.
    /// </summary>
    private ValidateEndOfWarAuditChange _validateEndOfWar = null;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"validateEndOfWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ValidateEndOfWarAuditChange validateEndOfWar {
      get { return _validateEndOfWar; }
      set { _validateEndOfWar = value; }
    }

    private SkipTroopRequestAuditChange _skipTroopRequest = null;
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"skipTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkipTroopRequestAuditChange skipTroopRequest {
      get { return _skipTroopRequest; }
      set { _skipTroopRequest = value; }
    }

    private BuyShieldAuditChange _buyShield = null;
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"buyShield", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyShieldAuditChange buyShield {
      get { return _buyShield; }
      set { _buyShield = value; }
    }

    private ValidateEndOfContestAuditChange _validateEndOfContest = null;
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"validateEndOfContest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ValidateEndOfContestAuditChange validateEndOfContest {
      get { return _validateEndOfContest; }
      set { _validateEndOfContest = value; }
    }

    private SwitchBuildingVariantAuditChange _switchBuildingVariant = null;
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"switchBuildingVariant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SwitchBuildingVariantAuditChange switchBuildingVariant {
      get { return _switchBuildingVariant; }
      set { _switchBuildingVariant = value; }
    }

    private UpdateProfileSettingAuditChange _updateProfileSetting = null;
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"updateProfileSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpdateProfileSettingAuditChange updateProfileSetting {
      get { return _updateProfileSetting; }
      set { _updateProfileSetting = value; }
    }

    private SwitchTroopVariantAuditChange _switchTroopVariant = null;
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"switchTroopVariant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SwitchTroopVariantAuditChange switchTroopVariant {
      get { return _switchTroopVariant; }
      set { _switchTroopVariant = value; }
    }

    private UnlockStarterPackAuditChange _unlockStarterPack = null;
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"unlockStarterPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockStarterPackAuditChange unlockStarterPack {
      get { return _unlockStarterPack; }
      set { _unlockStarterPack = value; }
    }

    private ClaimViralAuditChange _claimViral = null;
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"claimViral", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClaimViralAuditChange claimViral {
      get { return _claimViral; }
      set { _claimViral = value; }
    }

    private ValidateEndOfTournamentAuditChange _validateEndOfTournament = null;
    [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"validateEndOfTournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ValidateEndOfTournamentAuditChange validateEndOfTournament {
      get { return _validateEndOfTournament; }
      set { _validateEndOfTournament = value; }
    }

    private ChangeHomelandAuditChange _changeHomeland = null;
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"changeHomeland", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeHomelandAuditChange changeHomeland {
      get { return _changeHomeland; }
      set { _changeHomeland = value; }
    }

    /// <summary>
    /// Each nested type's own ProtoContract decides what goes inside its length-delimited block.
    /// This class decides only the tag, and whether the block is present at all.
    /// </summary>
    private PayToSkipSharedProductionQueueAuditChange _payToSkipSharedProductionQueue = null;
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"payToSkipSharedProductionQueue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PayToSkipSharedProductionQueueAuditChange payToSkipSharedProductionQueue {
      get { return _payToSkipSharedProductionQueue; }
      set { _payToSkipSharedProductionQueue = value; }
    }

    private RallyTheAllianceAuditChange _rallyTheAlliance = null;
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"rallyTheAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RallyTheAllianceAuditChange rallyTheAlliance {
      get { return _rallyTheAlliance; }
      set { _rallyTheAlliance = value; }
    }

    private FinaliseTerritoryNodeAuditChange _finaliseTerritoryNode = null;
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"finaliseTerritoryNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinaliseTerritoryNodeAuditChange finaliseTerritoryNode {
      get { return _finaliseTerritoryNode; }
      set { _finaliseTerritoryNode = value; }
    }

    private BoostBuildingAuditChange _boostBuilding = null;
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"boostBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BoostBuildingAuditChange boostBuilding {
      get { return _boostBuilding; }
      set { _boostBuilding = value; }
    }

    private RechargeEnergyAuditChange _rechargeEnergy = null;
    [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"rechargeEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RechargeEnergyAuditChange rechargeEnergy {
      get { return _rechargeEnergy; }
      set { _rechargeEnergy = value; }
    }

    private BuyRewardTokenAuditChange _buyRewardToken = null;
    [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"buyRewardToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyRewardTokenAuditChange buyRewardToken {
      get { return _buyRewardToken; }
      set { _buyRewardToken = value; }
    }

    private EnrollLeagueAuditChange _enrollLeague = null;
    [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"enrollLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EnrollLeagueAuditChange enrollLeague {
      get { return _enrollLeague; }
      set { _enrollLeague = value; }
    }

    private UnlockBadgeAuditChange _unlockBadge = null;
    [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"unlockBadge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockBadgeAuditChange unlockBadge {
      get { return _unlockBadge; }
      set { _unlockBadge = value; }
    }

    private SelectBadgeAuditChange _selectBadge = null;
    [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"selectBadge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SelectBadgeAuditChange selectBadge {
      get { return _selectBadge; }
      set { _selectBadge = value; }
    }

    private ValidateEndOfLeagueAuditChange _validateEndOfLeague = null;
    [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"validateEndOfLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ValidateEndOfLeagueAuditChange validateEndOfLeague {
      get { return _validateEndOfLeague; }
      set { _validateEndOfLeague = value; }
    }

    /// <summary>
    /// The hero members at tags 174 through 179 are independent optional payloads like the rest.
    /// Setting one clears none of the others, so several hero payloads can travel in one record.
    /// </summary>
    private SelectHeroAuditChange _selectHero = null;
    [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"selectHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SelectHeroAuditChange selectHero {
      get { return _selectHero; }
      set { _selectHero = value; }
    }

    private SkipHeroRechargeAuditChange _skipHeroRecharge = null;
    [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"skipHeroRecharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkipHeroRechargeAuditChange skipHeroRecharge {
      get { return _skipHeroRecharge; }
      set { _skipHeroRecharge = value; }
    }

    private StartUpgradingHeroAuditChange _startUpgradingHero = null;
    [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"startUpgradingHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartUpgradingHeroAuditChange startUpgradingHero {
      get { return _startUpgradingHero; }
      set { _startUpgradingHero = value; }
    }

    private SkipUpgradingHeroAuditChange _skipUpgradingHero = null;
    [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"skipUpgradingHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkipUpgradingHeroAuditChange skipUpgradingHero {
      get { return _skipUpgradingHero; }
      set { _skipUpgradingHero = value; }
    }

    private FinishUpgradingHeroAuditChange _finishUpgradingHero = null;
    [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"finishUpgradingHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinishUpgradingHeroAuditChange finishUpgradingHero {
      get { return _finishUpgradingHero; }
      set { _finishUpgradingHero = value; }
    }

    private SetHeroDefenceEnabledAuditChange _setHeroDefenceEnabled = null;
    [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"setHeroDefenceEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetHeroDefenceEnabledAuditChange setHeroDefenceEnabled {
      get { return _setHeroDefenceEnabled; }
      set { _setHeroDefenceEnabled = value; }
    }

    /// <summary>
    /// StartConversion, ClaimConversion and SkipConversion at tags 180 to 182 are capitalized in
    /// the same way; callers use these exact names.
    /// </summary>
    private StartConversionAuditChange _StartConversion = null;
    [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"StartConversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartConversionAuditChange StartConversion {
      get { return _StartConversion; }
      set { _StartConversion = value; }
    }

    private ClaimConversionAuditChange _ClaimConversion = null;
    [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"ClaimConversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClaimConversionAuditChange ClaimConversion {
      get { return _ClaimConversion; }
      set { _ClaimConversion = value; }
    }

    private SkipConversionAuditChange _SkipConversion = null;
    [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"SkipConversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkipConversionAuditChange SkipConversion {
      get { return _SkipConversion; }
      set { _SkipConversion = value; }
    }

    private SendGlobalChat _sendGlobalChat = null;
    [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"sendGlobalChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SendGlobalChat sendGlobalChat {
      get { return _sendGlobalChat; }
      set { _sendGlobalChat = value; }
    }

    private SetPackLastPopUpTimeAuditChange _setPackLastPopUpTime = null;
    [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"setPackLastPopUpTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetPackLastPopUpTimeAuditChange setPackLastPopUpTime {
      get { return _setPackLastPopUpTime; }
      set { _setPackLastPopUpTime = value; }
    }

    private SkipCampCooldownAuditChange _skipCampCooldown = null;
    [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"skipCampCooldown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkipCampCooldownAuditChange skipCampCooldown {
      get { return _skipCampCooldown; }
      set { _skipCampCooldown = value; }
    }

    private ReportOffensiveGlobalChatAuditChange _reportOffensiveGlobalChat = null;
    [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"reportOffensiveGlobalChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReportOffensiveGlobalChatAuditChange reportOffensiveGlobalChat {
      get { return _reportOffensiveGlobalChat; }
      set { _reportOffensiveGlobalChat = value; }
    }

    private GainPerkAuditChange _gainPerk = null;
    [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"gainPerk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GainPerkAuditChange gainPerk {
      get { return _gainPerk; }
      set { _gainPerk = value; }
    }

    /// <summary>
    /// Tag 188 is the highest number used here. A new payload needs a number not already taken in
    /// this message. protobuf reserves 19000 to 19999 for its own use and allows numbers up to
    /// 536,870,911, and any tag from 16 to 2047 still costs a two-byte key.
    /// </summary>
    private UpgradeCanvasSizeAuditChange _upgradeCanvasSize = null;
    [global::ProtoBuf.ProtoMember(188, IsRequired = false, Name=@"upgradeCanvasSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeCanvasSizeAuditChange upgradeCanvasSize {
      get { return _upgradeCanvasSize; }
      set { _upgradeCanvasSize = value; }
    }
    /// <summary>
    /// This is an explicit IExtensible implementation, so it is reachable only through the
    /// interface, not through the class's public surface. protobuf-net calls it to get the store
    /// for unmapped fields, passing createIfMissing true when it has such data to keep.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Extensible.GetExtensionObject takes the field by ref. When it has to create the extension
      // store, it assigns it into extensionObject here, so later calls get the same instance. With
      // createIfMissing false and nothing stored yet, it does not create one.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
