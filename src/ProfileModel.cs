/*
 * Defines the protobuf-net contracts for a profile record, ProfileTO, and for ProfileTOList, which
 * carries many profiles in one message. Each public property wraps a private field. Its pinamember
 * number is the wire tag, so the tag fixes the encoding, not the property name or its place in the
 * class, and it must stay stable for data already written. Optional members have a DefaultValue
 * that matches their field initializer. The serializer leaves out a value equal to that default,
 * and on reading an absent tag keeps the initializer. Tags the class does not declare are kept in
 * the extension object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pika = global::ProtoBuf;
using pinacode = global::ProtoBuf.ProtoContractAttribute;
using pinamember = global::ProtoBuf.ProtoMemberAttribute;
using polymorphicAttribute = global::ProtoBuf.ProtoIncludeAttribute;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.torvinex.panda.proto 
{
  [global::System.Serializable, pinacode(Name="ProfileTO")]
  public partial class ProfileTO : pika.IExtensible
  {
    /// <summary>
    /// Leaves each field at its initializer; optional members whose tag is absent from the data
    /// being read keep that value.
    /// </summary>
    public ProfileTO() {}
    
    /// <summary>
    /// Has no initializer, so a new ProfileTO holds null here until clide is set or read from data;
    /// unlike the optional strings below, it does not start as an empty string.
    /// </summary>
    private string _clide;
    /// <summary>
    /// IsRequired = true makes the serializer always write this tag, even when the value would
    /// equal a default, which is why there is no DefaultValue to compare against.
    /// </summary>
    [pinamember(1, IsRequired = true, Name="clide", DataFormat = pika.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    private string _username;
    [pinamember(2, IsRequired = true, Name="username", DataFormat = pika.DataFormat.Default)]
    public string username
    {
      get { return _username; }
      set { _username = value; }
    }
    private int _xp;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint: a key byte of (3 &lt;&lt; 3) | 0 = 24,
    /// then the value. An xp of 300 takes two bytes, while any negative value is sign-extended to
    /// 64 bits and takes ten.
    /// </summary>
    [pinamember(3, IsRequired = true, Name="xp", DataFormat = pika.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp; }
      set { _xp = value; }
    }
    private int _level;
    [pinamember(4, IsRequired = true, Name="level", DataFormat = pika.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _trophy;
    /// <summary>
    /// Trophy uses tag 6, and no member in this part of the class uses tag 5. Reusing a number for
    /// a different field would make older data decode into the wrong property.
    /// </summary>
    [pinamember(6, IsRequired = true, Name="trophy", DataFormat = pika.DataFormat.TwosComplement)]
    public int trophy
    {
      get { return _trophy; }
      set { _trophy = value; }
    }
    private long _lastLoginTime;
    [pinamember(7, IsRequired = true, Name="lastLoginTime", DataFormat = pika.DataFormat.TwosComplement)]
    public long lastLoginTime
    {
      get { return _lastLoginTime; }
      set { _lastLoginTime = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue must agree. A createdTime of 0 is left out when writing and
    /// restored by this initializer when reading. If they differed, say initializer 5 with
    /// DefaultValue 0, a stored 0 would be omitted and come back as 5.
    /// </summary>
    private long _createdTime = default(long);
    [pinamember(8, IsRequired = false, Name="createdTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long createdTime
    {
      get { return _createdTime; }
      set { _createdTime = value; }
    }
    /// <summary>
    /// An empty localeKey is not written, and an absent tag leaves the empty string rather than
    /// null, so callers see "" for profiles that never set it.
    /// </summary>
    private string _localeKey = "";
    [pinamember(9, IsRequired = false, Name="localeKey", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string localeKey
    {
      get { return _localeKey; }
      set { _localeKey = value; }
    }
    private long _shieldExpiry = default(long);
    /// <summary>
    /// Tags jump from 9 to 20 here. Tags 1 to 15 fit in a one-byte key, and 16 up to 2047 need two
    /// bytes, so shieldExpiry's key costs one byte more than localeKey's.
    /// </summary>
    [pinamember(20, IsRequired = false, Name="shieldExpiry", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long shieldExpiry
    {
      get { return _shieldExpiry; }
      set { _shieldExpiry = value; }
    }
    private long _cloakExpiry = default(long);
    [pinamember(21, IsRequired = false, Name="cloakExpiry", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long cloakExpiry
    {
      get { return _cloakExpiry; }
      set { _cloakExpiry = value; }
    }
    private string _cloakedBy = "";
    [pinamember(22, IsRequired = false, Name="cloakedBy", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string cloakedBy
    {
      get { return _cloakedBy; }
      set { _cloakedBy = value; }
    }
    private long _lastActiveTime = default(long);
    [pinamember(23, IsRequired = false, Name="lastActiveTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long lastActiveTime
    {
      get { return _lastActiveTime; }
      set { _lastActiveTime = value; }
    }
    /// <summary>
    /// clanId, clanMembershipID, clanName and clanRole each have their own default and are written
    /// or left out independently of one another.
    /// </summary>
    private string _clanId = "";
    [pinamember(24, IsRequired = false, Name="clanId", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private string _clanName = "";
    /// <summary>
    /// clanName has tag 45 even though it is declared between tags 24 and 25. Declaration order
    /// does not choose the tag, so moving this block changes nothing on the wire.
    /// </summary>
    [pinamember(45, IsRequired = false, Name="clanName", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string clanName
    {
      get { return _clanName; }
      set { _clanName = value; }
    }
    private string _clanMembershipID = "";
    [pinamember(25, IsRequired = false, Name="clanMembershipID", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string clanMembershipID
    {
      get { return _clanMembershipID; }
      set { _clanMembershipID = value; }
    }
    /// <summary>
    /// The enum is written as its integer value with varint encoding. ClanRoleTO.None is both the
    /// initializer and the default, so a profile with no role sends no clanRole tag.
    /// </summary>
    private ClanRoleTO _clanRole = ClanRoleTO.None;
    [pinamember(33, IsRequired = false, Name="clanRole", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(ClanRoleTO.None)]
    public ClanRoleTO clanRole
    {
      get { return _clanRole; }
      set { _clanRole = value; }
    }
    private long _clanJoinTime = default(long);
    [pinamember(32, IsRequired = false, Name="clanJoinTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long clanJoinTime
    {
      get { return _clanJoinTime; }
      set { _clanJoinTime = value; }
    }
    private long _lastTroopRequestTime;
    /// <summary>
    /// Unlike the clan and audit times around it, lastTroopRequestTime is required. It is written
    /// even when it holds 0, and it has no DefaultValue.
    /// </summary>
    [pinamember(26, IsRequired = true, Name="lastTroopRequestTime", DataFormat = pika.DataFormat.TwosComplement)]
    public long lastTroopRequestTime
    {
      get { return _lastTroopRequestTime; }
      set { _lastTroopRequestTime = value; }
    }
    private long _auditBeginTime = default(long);
    [pinamember(28, IsRequired = false, Name="auditBeginTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long auditBeginTime
    {
      get { return _auditBeginTime; }
      set { _auditBeginTime = value; }
    }
    private long _auditEndTime = default(long);
    [pinamember(29, IsRequired = false, Name="auditEndTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long auditEndTime
    {
      get { return _auditEndTime; }
      set { _auditEndTime = value; }
    }
    /// <summary>
    /// The list field is readonly and the property has no setter, so the serializer fills it by
    /// adding items to the existing list. Reading into an instance that already holds items appends
    /// to them. An empty list writes no tag at all, and each string goes out as its own tag 30
    /// entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _collectableItemIDs = new global::System.Collections.Generic.List<string>();
    [pinamember(30, Name="collectableItemIDs", DataFormat = pika.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> collectableItemIDs
    {
      get { return _collectableItemIDs; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _onboardingFlags = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No packed encoding is requested, so each int in onboardingFlags is written with its own key
    /// byte: three flags cost three keys plus their varint values.
    /// </summary>
    [pinamember(40, Name="onboardingFlags", DataFormat = pika.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> onboardingFlags
    {
      get { return _onboardingFlags; }
    }
  
    private int _tutorialABGroup = default(int);
    [pinamember(41, IsRequired = false, Name="tutorialABGroup", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int tutorialABGroup
    {
      get { return _tutorialABGroup; }
      set { _tutorialABGroup = value; }
    }
    private int _permissions = default(int);
    [pinamember(42, IsRequired = false, Name="permissions", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int permissions
    {
      get { return _permissions; }
      set { _permissions = value; }
    }
    private string _lastActiveNodeId = "";
    [pinamember(43, IsRequired = false, Name="lastActiveNodeId", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string lastActiveNodeId
    {
      get { return _lastActiveNodeId; }
      set { _lastActiveNodeId = value; }
    }
    private int _troopsDonated = default(int);
    [pinamember(44, IsRequired = false, Name="troopsDonated", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int troopsDonated
    {
      get { return _troopsDonated; }
      set { _troopsDonated = value; }
    }
    /// <summary>
    /// A nested OngoingBattleTO message that starts as null. With null as its default, a profile
    /// without one writes no tag 46 and reads back null.
    /// </summary>
    private OngoingBattleTO _ongingBattle = default(OngoingBattleTO);
    /// <summary>
    /// The (string) cast only selects which DefaultValue constructor is used; the default it
    /// records is null.
    /// </summary>
    [pinamember(46, IsRequired = false, Name="ongingBattle", DataFormat = pika.DataFormat.Default), DefaultValue((string)null)]
    public OngoingBattleTO ongingBattle
    {
      get { return _ongingBattle; }
      set { _ongingBattle = value; }
    }
    private int _nodeABGroup = default(int);
    [pinamember(47, IsRequired = false, Name="nodeABGroup", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int nodeABGroup
    {
      get { return _nodeABGroup; }
      set { _nodeABGroup = value; }
    }
    private long _totalSpentPremium = default(long);
    [pinamember(48, IsRequired = false, Name="totalSpentPremium", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long totalSpentPremium
    {
      get { return _totalSpentPremium; }
      set { _totalSpentPremium = value; }
    }
    /// <summary>
    /// Each ShieldPurchaseTO is written as a separate length-prefixed tag 49 entry, and list order
    /// is kept on the wire and when read back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShieldPurchaseTO> _shieldBuyTimes = new global::System.Collections.Generic.List<ShieldPurchaseTO>();
    [pinamember(49, Name="shieldBuyTimes", DataFormat = pika.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShieldPurchaseTO> shieldBuyTimes
    {
      get { return _shieldBuyTimes; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _tags = new global::System.Collections.Generic.List<string>();
    [pinamember(50, Name="tags", DataFormat = pika.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> tags
    {
      get { return _tags; }
    }
  
    /// <summary>
    /// A bool in Default format is a varint of 0 or 1; false matches the default and is not
    /// written.
    /// </summary>
    private bool _lottery = default(bool);
    [pinamember(51, IsRequired = false, Name="lottery", DataFormat = pika.DataFormat.Default), DefaultValue(default(bool))]
    public bool lottery
    {
      get { return _lottery; }
      set { _lottery = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _claimedViralIds = new global::System.Collections.Generic.List<string>();
    [pinamember(53, Name="claimedViralIds", DataFormat = pika.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> claimedViralIds
    {
      get { return _claimedViralIds; }
    }
  
    private string _homeland = "";
    [pinamember(54, IsRequired = false, Name="homeland", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string homeland
    {
      get { return _homeland; }
      set { _homeland = value; }
    }
    private long _lotteryTime = default(long);
    [pinamember(55, IsRequired = false, Name="lotteryTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long lotteryTime
    {
      get { return _lotteryTime; }
      set { _lotteryTime = value; }
    }
    private string _matchingType = "";
    [pinamember(56, IsRequired = false, Name="matchingType", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string matchingType
    {
      get { return _matchingType; }
      set { _matchingType = value; }
    }
    /// <summary>
    /// energy follows the same pattern as ongingBattle: a nested message that is null by default
    /// and then left out.
    /// </summary>
    private EnergyStateTO _energy = default(EnergyStateTO);
    [pinamember(57, IsRequired = false, Name="energy", DataFormat = pika.DataFormat.Default), DefaultValue((string)null)]
    public EnergyStateTO energy
    {
      get { return _energy; }
      set { _energy = value; }
    }
    private int _totalBoosts = default(int);
    [pinamember(58, IsRequired = false, Name="totalBoosts", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int totalBoosts
    {
      get { return _totalBoosts; }
      set { _totalBoosts = value; }
    }
    private long _lotteryTotal = default(long);
    [pinamember(59, IsRequired = false, Name="lotteryTotal", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long lotteryTotal
    {
      get { return _lotteryTotal; }
      set { _lotteryTotal = value; }
    }
    private int _consecutiveSessionsWithoutTraining = default(int);
    [pinamember(60, IsRequired = false, Name="consecutiveSessionsWithoutTraining", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int consecutiveSessionsWithoutTraining
    {
      get { return _consecutiveSessionsWithoutTraining; }
      set { _consecutiveSessionsWithoutTraining = value; }
    }
    private int _consecutiveSessionsWithoutBattle = default(int);
    [pinamember(61, IsRequired = false, Name="consecutiveSessionsWithoutBattle", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int consecutiveSessionsWithoutBattle
    {
      get { return _consecutiveSessionsWithoutBattle; }
      set { _consecutiveSessionsWithoutBattle = value; }
    }
    private string _leagueRoomId = "";
    [pinamember(62, IsRequired = false, Name="leagueRoomId", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string leagueRoomId
    {
      get { return _leagueRoomId; }
      set { _leagueRoomId = value; }
    }
    private string _currentLeagueId = "";
    [pinamember(63, IsRequired = false, Name="currentLeagueId", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string currentLeagueId
    {
      get { return _currentLeagueId; }
      set { _currentLeagueId = value; }
    }
    private bool _enrolledInLeague = default(bool);
    [pinamember(64, IsRequired = false, Name="enrolledInLeague", DataFormat = pika.DataFormat.Default), DefaultValue(default(bool))]
    public bool enrolledInLeague
    {
      get { return _enrolledInLeague; }
      set { _enrolledInLeague = value; }
    }
    private int _totalLeaguePoints = default(int);
    [pinamember(65, IsRequired = false, Name="totalLeaguePoints", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int totalLeaguePoints
    {
      get { return _totalLeaguePoints; }
      set { _totalLeaguePoints = value; }
    }
    private string _currentBadgeId = "";
    [pinamember(66, IsRequired = false, Name="currentBadgeId", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string currentBadgeId
    {
      get { return _currentBadgeId; }
      set { _currentBadgeId = value; }
    }
    private long _leagueStartTime = default(long);
    [pinamember(67, IsRequired = false, Name="leagueStartTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long leagueStartTime
    {
      get { return _leagueStartTime; }
      set { _leagueStartTime = value; }
    }
    private int _currentLeagueStreakScore = default(int);
    [pinamember(68, IsRequired = false, Name="currentLeagueStreakScore", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int currentLeagueStreakScore
    {
      get { return _currentLeagueStreakScore; }
      set { _currentLeagueStreakScore = value; }
    }
    private int _maxLeagueStreakScore = default(int);
    [pinamember(69, IsRequired = false, Name="maxLeagueStreakScore", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int maxLeagueStreakScore
    {
      get { return _maxLeagueStreakScore; }
      set { _maxLeagueStreakScore = value; }
    }
    private long _lotteryPackTime = default(long);
    [pinamember(70, IsRequired = false, Name="lotteryPackTime", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long lotteryPackTime
    {
      get { return _lotteryPackTime; }
      set { _lotteryPackTime = value; }
    }
    private int _skillPointsAvailable = default(int);
    [pinamember(71, IsRequired = false, Name="skillPointsAvailable", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int skillPointsAvailable
    {
      get { return _skillPointsAvailable; }
      set { _skillPointsAvailable = value; }
    }
    private int _skillPointsSpent = default(int);
    [pinamember(72, IsRequired = false, Name="skillPointsSpent", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int skillPointsSpent
    {
      get { return _skillPointsSpent; }
      set { _skillPointsSpent = value; }
    }
    private int _skillXp = default(int);
    [pinamember(73, IsRequired = false, Name="skillXp", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int skillXp
    {
      get { return _skillXp; }
      set { _skillXp = value; }
    }
    private string _canvasSize = "";
    [pinamember(74, IsRequired = false, Name="canvasSize", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string canvasSize
    {
      get { return _canvasSize; }
      set { _canvasSize = value; }
    }
    /// <summary>
    /// resources uses tag 100, whose key is (100 &lt;&lt; 3) | 2 = 802 and needs two varint bytes.
    /// Every ResourceTO entry in the list pays that two-byte key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceTO> _resources = new global::System.Collections.Generic.List<ResourceTO>();
    [pinamember(100, Name="resources", DataFormat = pika.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceTO> resources
    {
      get { return _resources; }
    }
  
    /// <summary>
    /// Implements pika.IExtensible by passing the extensionObject field to pika.Extensible. That
    /// call creates the holder only when createIfMissing is true and otherwise returns null if none
    /// exists yet. The serializer keeps undeclared tags there so they survive a read followed by a
    /// write.
    /// </summary>
    pika.IExtension pika.IExtensible.GetExtensionObject(bool createIfMissing)
      => pika.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Holds the undeclared-tag data for this instance only. It stays null until something asks for
    /// it with createIfMissing set.
    /// </summary>
    private pika.IExtension extensionObject;
  }
  
  [global::System.Serializable, pinacode(Name="ProfileTOList")]
  public partial class ProfileTOList : pika.IExtensible
  {
    /// <summary>
    /// Lets several profiles travel as one message through a single repeated member under tag 1.
    /// </summary>
    public ProfileTOList() {}
    
    /// <summary>
    /// Each profile is written as a length-prefixed tag 1 entry holding a full ProfileTO encoding.
    /// Reading appends to this readonly list, and an empty list produces an empty message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProfileTO> _profiles = new global::System.Collections.Generic.List<ProfileTO>();
    [pinamember(1, Name="profiles", DataFormat = pika.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProfileTO> profiles
    {
      get { return _profiles; }
    }
  
    pika.IExtension pika.IExtensible.GetExtensionObject(bool createIfMissing)
      => pika.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private pika.IExtension extensionObject;
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
