/*
 * Defines three protobuf-net data contracts that the serializer converts to and from
 * protocol-buffer bytes: a flat record of string settings plus one integer, a notification
 * envelope holding a few header fields and many optional nested payload messages, and a small
 * reward entry. Each class pairs private backing fields with public properties, and each
 * ProtoMember tag fixes that property's identity on the wire. Renaming or reordering members
 * therefore leaves encoded data readable, but changing a tag or a member's type does not. No class
 * contains logic beyond getters and setters, so every encoding decision comes from the attributes.
 * Every class implements IExtensible, so fields these contracts do not declare are kept when an
 * instance is read and written back.
 */
namespace com.torvinex.panda.proto {
  #region Messages
  /// <summary>
  /// A flat record of string settings and one integer. Every member except id is optional and
  /// starts at the value its DefaultValue attribute names, which lets protobuf-net skip unchanged
  /// fields when writing and keep the starting value when a field is absent on read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationTemplate")]
  public class NotificationTemplate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Marked required, so protobuf-net writes this field even when it holds a default, unlike the
    /// optional members. It has no initializer, so a new instance starts with null here, while the
    /// optional strings start non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private string _id;
    /// <summary>
    /// The initializer and the DefaultValue attribute must stay equal. protobuf-net omits the field
    /// when its value equals the attribute, and a reader leaves the initializer in place when the
    /// field is absent. If the two differed, a round trip would return a different value than was
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scheduleEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scheduleEvent {
      get { return _scheduleEvent; }
      set { _scheduleEvent = value; }
    }
    private string _scheduleEvent = "";
    /// <summary>
    /// The offset is kept as text, and nothing here parses it or checks its range, so any string,
    /// including a malformed one, serializes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scheduleOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scheduleOffset {
      get { return _scheduleOffset; }
      set { _scheduleOffset = value; }
    }
    private string _scheduleOffset = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scheduleOffsetRandomMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scheduleOffsetRandomMax {
      get { return _scheduleOffsetRandomMax; }
      set { _scheduleOffsetRandomMax = value; }
    }
    private string _scheduleOffsetRandomMax = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"textId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string textId {
      get { return _textId; }
      set { _textId = value; }
    }
    private string _textId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string titleId {
      get { return _titleId; }
      set { _titleId = value; }
    }
    private string _titleId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"subtitleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subtitleId {
      get { return _subtitleId; }
      set { _subtitleId = value; }
    }
    private string _subtitleId = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string actionId {
      get { return _actionId; }
      set { _actionId = value; }
    }
    private string _actionId = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"splitTestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string splitTestId {
      get { return _splitTestId; }
      set { _splitTestId = value; }
    }
    private string _splitTestId = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"scheduleEventParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scheduleEventParam {
      get { return _scheduleEventParam; }
      set { _scheduleEventParam = value; }
    }
    private string _scheduleEventParam = "";
    /// <summary>
    /// Tags jump from 11 to 13 in this class, and no member uses tag 12. A field 12 found in
    /// incoming bytes is therefore held in the extension store and written back out, rather than
    /// being mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"randomTextPrefixes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string randomTextPrefixes {
      get { return _randomTextPrefixes; }
      set { _randomTextPrefixes = value; }
    }
    private string _randomTextPrefixes = "";
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative values are short, so 100
    /// fits in one byte, while any negative value is sign-extended to 64 bits and takes ten bytes.
    /// A value of 0 equals the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"multiPurchasePremiumCompensation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int multiPurchasePremiumCompensation {
      get { return _multiPurchasePremiumCompensation; }
      set { _multiPurchasePremiumCompensation = value; }
    }
    private int _multiPurchasePremiumCompensation = default(int);
    /// <summary>
    /// Holds fields that the contract does not declare. It stays null until protobuf-net needs to
    /// record such a field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls during reads and writes. The
    /// helper creates the store through the ref parameter only when createIfMissing is true, so a
    /// message with no undeclared fields never allocates one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Envelope for one notification, with four header fields on low tags followed by one optional
  /// property per payload type in tag blocks 20-30, 500-502, 1000-1014, 2001 and 5001-5015. Every
  /// payload starts null and a null payload is not written, so the encoded size grows only with the
  /// payloads actually set. Nothing in the class ties notificationType to which payload is filled,
  /// or prevents several payloads from being set at once.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationTO")]
  public class NotificationTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tags 1 to 15 need only a one-byte field key. For example, tag 1 with the length-delimited
    /// wire type gives (1 &lt;&lt; 3) | 2 = 10. This string is a separate field from the numeric
    /// timestamp below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sequencedTimestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sequencedTimestamp {
      get { return _sequencedTimestamp; }
      set { _sequencedTimestamp = value; }
    }
    private string _sequencedTimestamp = "";
    /// <summary>
    /// A plain long varint. A value of 0 is omitted, so after a read an explicit 0 cannot be told
    /// apart from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private long _timestamp = default(long);
    /// <summary>
    /// The enum is written as its underlying integer varint. When the field is absent, or was
    /// UnknownNotificationType when written, the property holds UnknownNotificationType after a
    /// read rather than some separate unset state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notificationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(NotificationType.UnknownNotificationType)]
    public NotificationType notificationType {
      get { return _notificationType; }
      set { _notificationType = value; }
    }
    private NotificationType _notificationType = NotificationType.UnknownNotificationType;
    /// <summary>
    /// Follows the same omission rule as timestamp: an expiry of 0 is not written, and after a read
    /// it cannot be told apart from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expiry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expiry {
      get { return _expiry; }
      set { _expiry = value; }
    }
    private long _expiry = default(long);
    /// <summary>
    /// Nested messages with DataFormat.Default are written as length-prefixed sub-messages under
    /// their tag. A DefaultValue of null means an unset payload costs no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"resourceRewardNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResourceRewardNotificationTO resourceRewardNotification {
      get { return _resourceRewardNotification; }
      set { _resourceRewardNotification = value; }
    }
    private ResourceRewardNotificationTO _resourceRewardNotification = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"contestThresholdReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ContestThresholdRewardTO contestThresholdReward {
      get { return _contestThresholdReward; }
      set { _contestThresholdReward = value; }
    }
    private ContestThresholdRewardTO _contestThresholdReward = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"bonusBundleReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GenericBuildingRewardTO bonusBundleReward {
      get { return _bonusBundleReward; }
      set { _bonusBundleReward = value; }
    }
    private GenericBuildingRewardTO _bonusBundleReward = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"buildingRewardNotificationTO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingRewardNotificationTO buildingRewardNotificationTO {
      get { return _buildingRewardNotificationTO; }
      set { _buildingRewardNotificationTO = value; }
    }
    private BuildingRewardNotificationTO _buildingRewardNotificationTO = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"leagueEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeagueEndNotificationTO leagueEnd {
      get { return _leagueEnd; }
      set { _leagueEnd = value; }
    }
    private LeagueEndNotificationTO _leagueEnd = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"leagueStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeagueStartNotificationTO leagueStart {
      get { return _leagueStart; }
      set { _leagueStart = value; }
    }
    private LeagueStartNotificationTO _leagueStart = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"clanTournamentEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanTournamentEndNotificationTO clanTournamentEnd {
      get { return _clanTournamentEnd; }
      set { _clanTournamentEnd = value; }
    }
    private ClanTournamentEndNotificationTO _clanTournamentEnd = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"globalChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GlobalChatTO globalChat {
      get { return _globalChat; }
      set { _globalChat = value; }
    }
    private GlobalChatTO _globalChat = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"buildingUpgradeRewardTO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingUpgradeRewardTO buildingUpgradeRewardTO {
      get { return _buildingUpgradeRewardTO; }
      set { _buildingUpgradeRewardTO = value; }
    }
    private BuildingUpgradeRewardTO _buildingUpgradeRewardTO = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"xpRewardNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XpRewardNotificationTO xpRewardNotification {
      get { return _xpRewardNotification; }
      set { _xpRewardNotification = value; }
    }
    private XpRewardNotificationTO _xpRewardNotification = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"forcedRespecDueToPerksVersionMismatchNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ForcedRespecDueToPerksVersionMismatchNotificationTO forcedRespecDueToPerksVersionMismatchNotification {
      get { return _forcedRespecDueToPerksVersionMismatchNotification; }
      set { _forcedRespecDueToPerksVersionMismatchNotification = value; }
    }
    private ForcedRespecDueToPerksVersionMismatchNotificationTO _forcedRespecDueToPerksVersionMismatchNotification = null;
    /// <summary>
    /// Tags from 500 upward need a two-byte key. Tag 500 gives (500 &lt;&lt; 3) | 2 = 4002, which
    /// is above 127 and so spans two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"adminTrophyAdjustNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AdminTrophyAdjustNotificationTO adminTrophyAdjustNotification {
      get { return _adminTrophyAdjustNotification; }
      set { _adminTrophyAdjustNotification = value; }
    }
    private AdminTrophyAdjustNotificationTO _adminTrophyAdjustNotification = null;
    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"adminSkillPointsAdjustNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AdminSkillPointsAdjustNotificationTO adminSkillPointsAdjustNotification {
      get { return _adminSkillPointsAdjustNotification; }
      set { _adminSkillPointsAdjustNotification = value; }
    }
    private AdminSkillPointsAdjustNotificationTO _adminSkillPointsAdjustNotification = null;
    [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"adminRespecNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AdminRespecNotificationTO adminRespecNotification {
      get { return _adminRespecNotification; }
      set { _adminRespecNotification = value; }
    }
    private AdminRespecNotificationTO _adminRespecNotification = null;
    /// <summary>
    /// Declared before message (tag 1000) but tagged 1003. protobuf-net matches fields by tag, so
    /// the position of a property in the source has no effect on compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"membershipChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MembershipTO membershipChange {
      get { return _membershipChange; }
      set { _membershipChange = value; }
    }
    private MembershipTO _membershipChange = null;
    /// <summary>
    /// Tag 2001 still fits in a two-byte key, because (2001 &lt;&lt; 3) | 2 = 16010 is below 16384,
    /// the first value that needs three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"personalTournamentEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PersonalTournamentEndNotificationTO personalTournamentEnd {
      get { return _personalTournamentEnd; }
      set { _personalTournamentEnd = value; }
    }
    private PersonalTournamentEndNotificationTO _personalTournamentEnd = null;
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MessageTO message {
      get { return _message; }
      set { _message = value; }
    }
    private MessageTO _message = null;
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"troopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TroopRequestTO troopRequest {
      get { return _troopRequest; }
      set { _troopRequest = value; }
    }
    private TroopRequestTO _troopRequest = null;
    [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"clanLevelUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanLevelUpTO clanLevelUp {
      get { return _clanLevelUp; }
      set { _clanLevelUp = value; }
    }
    private ClanLevelUpTO _clanLevelUp = null;
    [global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"warStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanWarTO warStarted {
      get { return _warStarted; }
      set { _warStarted = value; }
    }
    private ClanWarTO _warStarted = null;
    [global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"warFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanWarFinishedTO warFinished {
      get { return _warFinished; }
      set { _warFinished = value; }
    }
    private ClanWarFinishedTO _warFinished = null;
    [global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"warDeclared", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanWarDeclaredTO warDeclared {
      get { return _warDeclared; }
      set { _warDeclared = value; }
    }
    private ClanWarDeclaredTO _warDeclared = null;
    [global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatTO chat {
      get { return _chat; }
      set { _chat = value; }
    }
    private ChatTO _chat = null;
    [global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"membershipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanMembershipRequestTO membershipRequest {
      get { return _membershipRequest; }
      set { _membershipRequest = value; }
    }
    private ClanMembershipRequestTO _membershipRequest = null;
    [global::ProtoBuf.ProtoMember(1009, IsRequired = false, Name=@"sharedBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SharedBattleTO sharedBattle {
      get { return _sharedBattle; }
      set { _sharedBattle = value; }
    }
    private SharedBattleTO _sharedBattle = null;
    /// <summary>
    /// contestStarted and contestFinished share the ContestTO type, so only their tags 1010 and
    /// 1011 tell them apart on the wire. Swapping the tags would make existing data decode into the
    /// other property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name=@"contestStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ContestTO contestStarted {
      get { return _contestStarted; }
      set { _contestStarted = value; }
    }
    private ContestTO _contestStarted = null;
    [global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name=@"contestFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ContestTO contestFinished {
      get { return _contestFinished; }
      set { _contestFinished = value; }
    }
    private ContestTO _contestFinished = null;
    /// <summary>
    /// A separate type from the two ContestTO payloads above, carried under its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1012, IsRequired = false, Name=@"contestResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ContestResultTO contestResult {
      get { return _contestResult; }
      set { _contestResult = value; }
    }
    private ContestResultTO _contestResult = null;
    [global::ProtoBuf.ProtoMember(1013, IsRequired = false, Name=@"territoryWarStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TerritoryWarStartNotificationTO territoryWarStarted {
      get { return _territoryWarStarted; }
      set { _territoryWarStarted = value; }
    }
    private TerritoryWarStartNotificationTO _territoryWarStarted = null;
    [global::ProtoBuf.ProtoMember(1014, IsRequired = false, Name=@"territoryWarFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TerritoryWarFinishedNotificationTO territoryWarFinished {
      get { return _territoryWarFinished; }
      set { _territoryWarFinished = value; }
    }
    private TerritoryWarFinishedNotificationTO _territoryWarFinished = null;
    /// <summary>
    /// Tags from 5001 upward need a three-byte key. Tag 5001 gives (5001 &lt;&lt; 3) | 2 = 40010,
    /// which is above 16383 and so needs a third varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5001, IsRequired = false, Name=@"clanRolesChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanRoleChangeTO clanRolesChanged {
      get { return _clanRolesChanged; }
      set { _clanRolesChanged = value; }
    }
    private ClanRoleChangeTO _clanRolesChanged = null;
    [global::ProtoBuf.ProtoMember(5002, IsRequired = false, Name=@"clanSettingsUpdated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanSettingsUpdatedNotificationTO clanSettingsUpdated {
      get { return _clanSettingsUpdated; }
      set { _clanSettingsUpdated = value; }
    }
    private ClanSettingsUpdatedNotificationTO _clanSettingsUpdated = null;
    [global::ProtoBuf.ProtoMember(5003, IsRequired = false, Name=@"clanXpChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanXpChangeTO clanXpChange {
      get { return _clanXpChange; }
      set { _clanXpChange = value; }
    }
    private ClanXpChangeTO _clanXpChange = null;
    [global::ProtoBuf.ProtoMember(5004, IsRequired = false, Name=@"clanWarFlagChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanWarFlagChangeNotificationTO clanWarFlagChange {
      get { return _clanWarFlagChange; }
      set { _clanWarFlagChange = value; }
    }
    private ClanWarFlagChangeNotificationTO _clanWarFlagChange = null;
    [global::ProtoBuf.ProtoMember(5005, IsRequired = false, Name=@"troopDonation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TroopDonationNotificationTO troopDonation {
      get { return _troopDonation; }
      set { _troopDonation = value; }
    }
    private TroopDonationNotificationTO _troopDonation = null;
    [global::ProtoBuf.ProtoMember(5006, IsRequired = false, Name=@"processedMembershipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanMembershipRequestResultTO processedMembershipRequest {
      get { return _processedMembershipRequest; }
      set { _processedMembershipRequest = value; }
    }
    private ClanMembershipRequestResultTO _processedMembershipRequest = null;
    [global::ProtoBuf.ProtoMember(5007, IsRequired = false, Name=@"recruitment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanRecruitmenChangeNotificationTO recruitment {
      get { return _recruitment; }
      set { _recruitment = value; }
    }
    private ClanRecruitmenChangeNotificationTO _recruitment = null;
    [global::ProtoBuf.ProtoMember(5008, IsRequired = false, Name=@"clanTrophyChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanTrophyChangeNotificationTO clanTrophyChange {
      get { return _clanTrophyChange; }
      set { _clanTrophyChange = value; }
    }
    private ClanTrophyChangeNotificationTO _clanTrophyChange = null;
    [global::ProtoBuf.ProtoMember(5009, IsRequired = false, Name=@"clanContestChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanContestChangeNotificationTO clanContestChange {
      get { return _clanContestChange; }
      set { _clanContestChange = value; }
    }
    private ClanContestChangeNotificationTO _clanContestChange = null;
    [global::ProtoBuf.ProtoMember(5010, IsRequired = false, Name=@"playerOnlineStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerOnlineStatusTO playerOnlineStatus {
      get { return _playerOnlineStatus; }
      set { _playerOnlineStatus = value; }
    }
    private PlayerOnlineStatusTO _playerOnlineStatus = null;
    [global::ProtoBuf.ProtoMember(5011, IsRequired = false, Name=@"territoryNodeClanChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TerritoryNodeClanChangeNotificationTO territoryNodeClanChange {
      get { return _territoryNodeClanChange; }
      set { _territoryNodeClanChange = value; }
    }
    private TerritoryNodeClanChangeNotificationTO _territoryNodeClanChange = null;
    [global::ProtoBuf.ProtoMember(5012, IsRequired = false, Name=@"territoryNodeWeaponChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TerritoryNodeWeaponChangeNotificationTO territoryNodeWeaponChange {
      get { return _territoryNodeWeaponChange; }
      set { _territoryNodeWeaponChange = value; }
    }
    private TerritoryNodeWeaponChangeNotificationTO _territoryNodeWeaponChange = null;
    /// <summary>
    /// Like every payload here, this one is independent of notificationType. Setting it alone still
    /// leaves the type at its default unless the caller also assigns the type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5013, IsRequired = false, Name=@"warchestUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WarChestTO warchestUpdate {
      get { return _warchestUpdate; }
      set { _warchestUpdate = value; }
    }
    private WarChestTO _warchestUpdate = null;
    [global::ProtoBuf.ProtoMember(5014, IsRequired = false, Name=@"clanTotalCastleLevelChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanTotalCastleLevelChangeTO clanTotalCastleLevelChange {
      get { return _clanTotalCastleLevelChange; }
      set { _clanTotalCastleLevelChange = value; }
    }
    private ClanTotalCastleLevelChangeTO _clanTotalCastleLevelChange = null;
    /// <summary>
    /// This is the highest tag in the class. A new payload needs a tag that no member here already
    /// uses, because the tag alone decides which property a stored field fills.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5015, IsRequired = false, Name=@"videoReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VideoRewardNotificationTO videoReward {
      get { return _videoReward; }
      set { _videoReward = value; }
    }
    private VideoRewardNotificationTO _videoReward = null;
    /// <summary>
    /// Payloads with tags this contract does not know are kept in this store and written out again
    /// when the object is re-serialized, so they survive a read-and-write cycle through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Works the same way as the template's implementation and is called only by protobuf-net. The
    /// store is allocated lazily and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single reward entry: a required id plus an optional resource string, integer amount and
  /// integer chance. The class performs no range checks, so zero or negative amounts and chances
  /// serialize unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObstacleReward")]
  public class ObstacleReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required, so it is always written. It has no initializer and starts as null on a new
    /// instance, while the other string starts non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private string _id;
    /// <summary>
    /// When the value equals the declared default it is omitted from the bytes, and a reader that
    /// finds it absent keeps the initializer's value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardResource {
      get { return _rewardResource; }
      set { _rewardResource = value; }
    }
    private string _rewardResource = "";
    /// <summary>
    /// An amount of 0 equals the default and is omitted. A negative amount is allowed here and, as
    /// a sign-extended varint, takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardAmount {
      get { return _rewardAmount; }
      set { _rewardAmount = value; }
    }
    private int _rewardAmount = default(int);
    /// <summary>
    /// Stored exactly as given, and this class does not fix its scale. A reader that finds the
    /// field absent gets 0, the same as an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chance {
      get { return _chance; }
      set { _chance = value; }
    }
    private int _chance = default(int);
    /// <summary>
    /// An extension store like the ones in the other two classes. It is created only when
    /// protobuf-net must record a field this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
