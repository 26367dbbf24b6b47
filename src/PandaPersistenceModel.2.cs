/*
 * Defines protobuf-net message contracts for a saved player state and the records nested in it:
 * profile data and settings, production queues, tournament entries, rival battle sessions and
 * building change records. Each class only holds values. protobuf-net uses the ProtoMember tag
 * numbers and data formats to write and read the wire form, so stored bytes are tied to members by
 * those numbers, not by property names. PlayerStateTO is the root and PlayerStateTOList carries
 * several of them; PlayerRivalTO holds a full PlayerStateTO, so states can nest inside states.
 * Every class keeps fields it does not recognise in its extension object, so data from a wider
 * schema survives a read followed by a write.
 */
namespace com.torvinex.panda.proto {

  /// <summary>
  /// Root message for one player. Members marked required are written on each save. Optional
  /// members with a DefaultValue are left out while they equal it. Repeated members are written as
  /// one tagged entry per item, so an empty list adds no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerStateTO")]
  public class PlayerStateTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net builds instances through this constructor before filling them, so the field
    /// initializers below are the values a reader ends up with for any member absent from the data.
    /// </summary>
    public PlayerStateTO() {}

    /// <summary>
    /// No initializer, so a fresh instance holds null here until a profile is assigned.
    /// </summary>
    private com.torvinex.panda.proto.ProfileTO _profile;
    /// <summary>
    /// IsRequired means protobuf-net does not compare this member with a default; once a profile is
    /// set, it is written on every save.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.panda.proto.ProfileTO profile {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue(null) agree, so a null profileData writes nothing and reads
    /// back as null. The same pairing holds for every nullable message member in this class.
    /// </summary>
    private com.torvinex.panda.proto.ProfileDataTO _profileData = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"profileData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.ProfileDataTO profileData {
      get { return _profileData; }
      set { _profileData = value; }
    }
    /// <summary>
    /// Tags jump from 11 to 20 and leave gaps further on. Gaps are allowed; only changing a number,
    /// or giving it to another member, breaks the reading of bytes already stored.
    /// </summary>
    private com.torvinex.panda.proto.WorldTO _world = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"world", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.WorldTO world {
      get { return _world; }
      set { _world = value; }
    }

    /// <summary>
    /// The field is readonly and the property has no setter, so protobuf-net adds read items to
    /// this existing list. It is never null, and any items present before a read stay, with the
    /// read ones appended after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleResultTO> _battleResults = new global::System.Collections.Generic.List<BattleResultTO>();
    [global::ProtoBuf.ProtoMember(30, Name=@"battleResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleResultTO> battleResults {
      get { return _battleResults; }
    }

    private readonly global::System.Collections.Generic.List<TroopTO> _troops = new global::System.Collections.Generic.List<TroopTO>();
    [global::ProtoBuf.ProtoMember(31, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopTO> troops {
      get { return _troops; }
    }

    /// <summary>
    /// heroes and heroBattleAvailabilities are separate lists at tags 32 and 33; nothing in this
    /// class keeps their entries matched or in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroTO> _heroes = new global::System.Collections.Generic.List<HeroTO>();
    [global::ProtoBuf.ProtoMember(32, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroTO> heroes {
      get { return _heroes; }
    }

    private readonly global::System.Collections.Generic.List<HeroBattleAvailabilityTO> _heroBattleAvailabilities = new global::System.Collections.Generic.List<HeroBattleAvailabilityTO>();
    [global::ProtoBuf.ProtoMember(33, Name=@"heroBattleAvailabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroBattleAvailabilityTO> heroBattleAvailabilities {
      get { return _heroBattleAvailabilities; }
    }

    /// <summary>
    /// clan is optional; null writes nothing, and a reader then keeps the null from the
    /// initializer.
    /// </summary>
    private com.torvinex.panda.proto.ClanTO _clan = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.ClanTO clan {
      get { return _clan; }
      set { _clan = value; }
    }

    private readonly global::System.Collections.Generic.List<TroopDonationTO> _donatedTroops = new global::System.Collections.Generic.List<TroopDonationTO>();
    [global::ProtoBuf.ProtoMember(41, Name=@"donatedTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopDonationTO> donatedTroops {
      get { return _donatedTroops; }
    }

    private readonly global::System.Collections.Generic.List<NodeProgressTO> _nodeProgress = new global::System.Collections.Generic.List<NodeProgressTO>();
    [global::ProtoBuf.ProtoMember(42, Name=@"nodeProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NodeProgressTO> nodeProgress {
      get { return _nodeProgress; }
    }

    /// <summary>
    /// PlayerRivalTO holds its own PlayerStateTO, and protobuf-net writes nested messages by value.
    /// The chain must end: a rival whose playerState is this same object would make writing descend
    /// forever.
    /// </summary>
    private com.torvinex.panda.proto.PlayerRivalTO _battleSession = null;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"battleSession", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.PlayerRivalTO battleSession {
      get { return _battleSession; }
      set { _battleSession = value; }
    }
    private com.torvinex.panda.proto.ClanWarTO _clanWar = null;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"clanWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.ClanWarTO clanWar {
      get { return _clanWar; }
      set { _clanWar = value; }
    }

    /// <summary>
    /// Tag 45 has no member in this class, so after 44 the numbering resumes at 46.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ContestResultTO> _contestResults = new global::System.Collections.Generic.List<ContestResultTO>();
    [global::ProtoBuf.ProtoMember(46, Name=@"contestResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ContestResultTO> contestResults {
      get { return _contestResults; }
    }

    /// <summary>
    /// The property shares its type's name; on the wire only tag 47 identifies it.
    /// </summary>
    private com.torvinex.panda.proto.PlayerTournamentTO _playerTournamentTO = null;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"playerTournamentTO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.PlayerTournamentTO playerTournamentTO {
      get { return _playerTournamentTO; }
      set { _playerTournamentTO = value; }
    }
    private com.torvinex.panda.proto.TerritoryWarTO _territoryWarTO = null;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"territoryWarTO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.TerritoryWarTO territoryWarTO {
      get { return _territoryWarTO; }
      set { _territoryWarTO = value; }
    }

    /// <summary>
    /// PlayerRivalTO has its own personalPerks and currentPerksVersion at tags 16 and 18. Tags are
    /// scoped to each message, so the same names under different numbers do not clash.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersonalPerkTO> _personalPerks = new global::System.Collections.Generic.List<PersonalPerkTO>();
    [global::ProtoBuf.ProtoMember(49, Name=@"personalPerks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalPerkTO> personalPerks {
      get { return _personalPerks; }
    }

    /// <summary>
    /// The initializer and DefaultValue are both 1, so a value of 1 is never written and a reader
    /// starts from 1. The two must change together. For example, with the initializer set to 0 but
    /// the attribute left at 1, a saved 1 would be skipped and then read back as 0.
    /// </summary>
    private int _currentPerksVersion = 1;
    /// <summary>
    /// TwosComplement stores a plain varint: values 0 to 127 take one byte, while any negative int
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"currentPerksVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int currentPerksVersion {
      get { return _currentPerksVersion; }
      set { _currentPerksVersion = value; }
    }
  
    /// <summary>
    /// Stays null until protobuf-net requests it with createIfMissing true, which happens when
    /// reading a field that no ProtoMember here claims. The stored unknown bytes are written out
    /// again on the next save.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject returns the stored object, or creates and stores one through
    /// the ref when asked to.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Records one building change under a timestamp string. Both change members are optional, and
  /// nothing here stops both or neither from being set, so readers must check each one for null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessQueuedNotificationAuditChange")]
  public class ProcessQueuedNotificationAuditChange : global::ProtoBuf.IExtensible {
    public ProcessQueuedNotificationAuditChange() {}
    
    /// <summary>
    /// Required and without an initializer, so it is null until set. As a string it compares by
    /// characters: "10" sorts before "9" unless values share one width.
    /// </summary>
    private string _sequencedTimestamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequencedTimestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sequencedTimestamp {
      get { return _sequencedTimestamp; }
      set { _sequencedTimestamp = value; }
    }
    /// <summary>
    /// buildingAdded carries a whole BuildingTO, while buildingUpgraded at tag 3 uses the separate
    /// BuildingUpgradedTO message.
    /// </summary>
    private com.torvinex.panda.proto.BuildingTO _buildingAdded = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingAdded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.BuildingTO buildingAdded {
      get { return _buildingAdded; }
      set { _buildingAdded = value; }
    }
    private com.torvinex.panda.proto.BuildingUpgradedTO _buildingUpgraded = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buildingUpgraded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.BuildingUpgradedTO buildingUpgraded {
      get { return _buildingUpgraded; }
      set { _buildingUpgraded = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One production queue with an id, an end time, queued ids, a blocked flag and timed items. Tag
  /// 3 has no member here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductionQueueTO")]
  public class ProductionQueueTO : global::ProtoBuf.IExtensible {
    public ProductionQueueTO() {}
    
    /// <summary>
    /// Initializer and DefaultValue are both "", so an empty id is not written and reads back as
    /// "". A null id is also not written, so it likewise reads back as "".
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// endTime 0 matches the default and is skipped; a reader gets 0 from the initializer. Other
    /// values are written as a varint long.
    /// </summary>
    private long _endTime = (long)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    
    /// <summary>
    /// Repeated strings keep their written order, so queuedIDs reads back in the same sequence.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _queuedIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"queuedIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> queuedIDs {
      get { return _queuedIDs; }
    }

    /// <summary>
    /// Only true is written; false is the default and reads back from the initializer.
    /// </summary>
    private bool _productionBlocked = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"productionBlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool productionBlocked {
      get { return _productionBlocked; }
      set { _productionBlocked = value; }
    }

    /// <summary>
    /// queuedItems and queuedIDs are independent lists; nothing in this class ties an item to an id
    /// or keeps their counts equal.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProductionItemTO> _queuedItems = new global::System.Collections.Generic.List<ProductionItemTO>();
    [global::ProtoBuf.ProtoMember(6, Name=@"queuedItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProductionItemTO> queuedItems {
      get { return _queuedItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One queued production entry: a required id plus a queuedTime that is skipped while 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductionItemTO")]
  public class ProductionItemTO : global::ProtoBuf.IExtensible {
    public ProductionItemTO() {}
    
    /// <summary>
    /// Required with no initializer, so a new item holds null until id is assigned.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A zero queuedTime is not written and reads back as 0, so 0 cannot be told apart from an item
    /// whose time was never set.
    /// </summary>
    private long _queuedTime = (long)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"queuedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long queuedTime {
      get { return _queuedTime; }
      set { _queuedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a list of PlayerStateTO in one message. Each entry is a full nested state written in
  /// list order, so states read back in that same order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerStateTOList")]
  public class PlayerStateTOList : global::ProtoBuf.IExtensible {
    public PlayerStateTOList() {}
    
    /// <summary>
    /// Readonly and get-only like the other lists: a read appends to it, and it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerStateTO> _playerStates = new global::System.Collections.Generic.List<PlayerStateTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"playerStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerStateTO> playerStates {
      get { return _playerStates; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Profile-wide data: optional settings at tag 1, then repeated members at tags 31 and 51 to 56.
  /// The gaps between those numbers carry no members in this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProfileDataTO")]
  public class ProfileDataTO : global::ProtoBuf.IExtensible {
    public ProfileDataTO() {}
    /// <summary>
    /// Null settings writes nothing; a reader then holds null, not a ProfileSettingsTO with its own
    /// defaults.
    /// </summary>
    private com.torvinex.panda.proto.ProfileSettingsTO _settings = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.ProfileSettingsTO settings {
      get { return _settings; }
      set { _settings = value; }
    }
    
    private readonly global::System.Collections.Generic.List<string> _rewardTokenIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(31, Name=@"rewardTokenIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rewardTokenIds {
      get { return _rewardTokenIds; }
    }

    private readonly global::System.Collections.Generic.List<com.torvinex.panda.proto.StarterPackDetailsTO> _starterPacks = new global::System.Collections.Generic.List<com.torvinex.panda.proto.StarterPackDetailsTO>();
    [global::ProtoBuf.ProtoMember(51, Name=@"starterPacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.torvinex.panda.proto.StarterPackDetailsTO> starterPacks {
      get { return _starterPacks; }
    }
  
    private readonly global::System.Collections.Generic.List<SessionTO> _latestSessions = new global::System.Collections.Generic.List<SessionTO>();
    [global::ProtoBuf.ProtoMember(52, Name=@"latestSessions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SessionTO> latestSessions {
      get { return _latestSessions; }
    }
    
    private readonly global::System.Collections.Generic.List<string> _badgeIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(53, Name=@"badgeIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> badgeIds {
      get { return _badgeIds; }
    }
    
    /// <summary>
    /// gachaClaimTimes holds nested messages, while videoGachaClaimTimes at tag 56 holds bare
    /// longs; the two lists are kept separately.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GachaClaimTimeTO> _gachaClaimTimes = new global::System.Collections.Generic.List<GachaClaimTimeTO>();
    [global::ProtoBuf.ProtoMember(54, Name=@"gachaClaimTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GachaClaimTimeTO> gachaClaimTimes {
      get { return _gachaClaimTimes; }
    }
    
    private readonly global::System.Collections.Generic.List<string> _claimedGachaRewardIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(55, Name=@"claimedGachaRewardIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> claimedGachaRewardIds {
      get { return _claimedGachaRewardIds; }
    }
    
    /// <summary>
    /// IsPacked is not set, so each long is written with its own tag followed by a varint, rather
    /// than as one packed block.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _videoGachaClaimTimes = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(56, Name=@"videoGachaClaimTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> videoGachaClaimTimes {
      get { return _videoGachaClaimTimes; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven flags. music, sfx, campSplitting and the member at tag 7 default to true; the other
  /// three default to false. Each flag is written only when it differs from its default, so a
  /// freshly built object writes no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProfileSettingsTO")]
  public class ProfileSettingsTO : global::ProtoBuf.IExtensible {
    public ProfileSettingsTO() {}

    /// <summary>
    /// Example: music set to false is written at tag 1 as 0, and the reader replaces its initial
    /// true with false. music left true writes nothing, and the reader keeps the initializer's
    /// true.
    /// </summary>
    private bool _music = true;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"music", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool music {
      get { return _music; }
      set { _music = value; }
    }
    private bool _sfx = true;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sfx", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool sfx {
      get { return _sfx; }
      set { _sfx = value; }
    }
    /// <summary>
    /// The false-default flags work the other way: only true is written, and false comes back from
    /// the initializer.
    /// </summary>
    private bool _advancedMode = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"advancedMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool advancedMode {
      get { return _advancedMode; }
      set { _advancedMode = value; }
    }
    private bool _energySaving = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"energySaving", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool energySaving {
      get { return _energySaving; }
      set { _energySaving = value; }
    }
    private bool _campSplitting = true;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"campSplitting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool campSplitting {
      get { return _campSplitting; }
      set { _campSplitting = value; }
    }
    private bool _hideGlobalChatRooster = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hideGlobalChatRooster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hideGlobalChatRooster {
      get { return _hideGlobalChatRooster; }
      set { _hideGlobalChatRooster = value; }
    }
    private bool _fyberVideoAds = true;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fyberVideoAds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool fyberVideoAds {
      get { return _fyberVideoAds; }
      set { _fyberVideoAds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One player's tournament entry. Five members are required: clide, tournamentRoomId, contestId,
  /// score and level. The string members that are optional default to "", and rewarded defaults to
  /// false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTournamentTO")]
  public class PlayerTournamentTO : global::ProtoBuf.IExtensible {
    public PlayerTournamentTO() {}
    
    /// <summary>
    /// Required with no initializer; it stays null until set. The same applies to tournamentRoomId
    /// and contestId.
    /// </summary>
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide {
      get { return _clide; }
      set { _clide = value; }
    }
    private string _tournamentRoomId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tournamentRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournamentRoomId {
      get { return _tournamentRoomId; }
      set { _tournamentRoomId = value; }
    }
    private string _contestId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contestId {
      get { return _contestId; }
      set { _contestId = value; }
    }
    /// <summary>
    /// Required ints are written even when 0, unlike the optional ints elsewhere, which are skipped
    /// at 0. A negative score costs ten bytes as a varint.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// rewardId may hold any number of ids, including none, which writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _rewardId = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rewardId {
      get { return _rewardId; }
    }

    /// <summary>
    /// username, clanId and clanName all pair "" with DefaultValue(""), so an empty value and a
    /// missing one read back the same.
    /// </summary>
    private string _username = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string username {
      get { return _username; }
      set { _username = value; }
    }
    private string _clanId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanId {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private string _clanName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanName {
      get { return _clanName; }
      set { _clanName = value; }
    }
    /// <summary>
    /// Declared among optional members, but it is required; declaration order does not matter on
    /// the wire, only tag 9 does.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Only true is written; a reader that meets no tag 10 keeps false.
    /// </summary>
    private bool _rewarded = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rewarded {
      get { return _rewarded; }
      set { _rewarded = value; }
    }
    /// <summary>
    /// An empty tiebreaker is omitted and reads back as "".
    /// </summary>
    private string _tiebreaker = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tiebreaker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tiebreaker {
      get { return _tiebreaker; }
      set { _tiebreaker = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Battle terms against one rival. It holds the rival's full PlayerStateTO plus four required int
  /// gains and losses, four optional floats, flags and perk data. Since PlayerStateTO.battleSession
  /// can hold this type again, the nesting can repeat.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRivalTO")]
  public class PlayerRivalTO : global::ProtoBuf.IExtensible {
    public PlayerRivalTO() {}
    
    /// <summary>
    /// Required and without an initializer; null until a state is assigned.
    /// </summary>
    private com.torvinex.panda.proto.PlayerStateTO _playerState;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.panda.proto.PlayerStateTO playerState {
      get { return _playerState; }
      set { _playerState = value; }
    }
    private int _attackerHonourGain;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attackerHonourGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackerHonourGain {
      get { return _attackerHonourGain; }
      set { _attackerHonourGain = value; }
    }
    /// <summary>
    /// The property and its Name use a lower-case h, unlike attackerHonourGain. Binary data is
    /// matched by tag 3, so renaming the property would not change stored bytes.
    /// </summary>
    private int _attackerhonourLoss;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attackerhonourLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackerhonourLoss {
      get { return _attackerhonourLoss; }
      set { _attackerhonourLoss = value; }
    }
    private int _attackerWarPointGain;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attackerWarPointGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackerWarPointGain {
      get { return _attackerWarPointGain; }
      set { _attackerWarPointGain = value; }
    }
    private int _attackerWarPointLoss;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attackerWarPointLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackerWarPointLoss {
      get { return _attackerWarPointLoss; }
      set { _attackerWarPointLoss = value; }
    }
    /// <summary>
    /// FixedSize writes each non-default float as four bytes plus its tag; 0F equals the default
    /// and is omitted. The same holds for ltCushion, attackPower and defencePower.
    /// </summary>
    private float _ltRatio = 0F;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ltRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ltRatio {
      get { return _ltRatio; }
      set { _ltRatio = value; }
    }
    private float _ltCushion = 0F;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ltCushion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ltCushion {
      get { return _ltCushion; }
      set { _ltCushion = value; }
    }
    private float _attackPower = 0F;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float attackPower {
      get { return _attackPower; }
      set { _attackPower = value; }
    }
    private float _defencePower = 0F;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defencePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float defencePower {
      get { return _defencePower; }
      set { _defencePower = value; }
    }
    /// <summary>
    /// ghost and validation are false by default, so only true values reach the wire.
    /// </summary>
    private bool _ghost = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ghost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ghost {
      get { return _ghost; }
      set { _ghost = value; }
    }
    /// <summary>
    /// Skipped at 0 and read back as 0 from the initializer.
    /// </summary>
    private int _defenderCombatScoreDefence = 0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defenderCombatScoreDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenderCombatScoreDefence {
      get { return _defenderCombatScoreDefence; }
      set { _defenderCombatScoreDefence = value; }
    }
    private bool _validation = false;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"validation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool validation {
      get { return _validation; }
      set { _validation = value; }
    }
    
    /// <summary>
    /// weaponBonus appends on read like every get-only list here; it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WeaponBonusTO> _weaponBonus = new global::System.Collections.Generic.List<WeaponBonusTO>();
    [global::ProtoBuf.ProtoMember(13, Name=@"weaponBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WeaponBonusTO> weaponBonus {
      get { return _weaponBonus; }
    }

    /// <summary>
    /// defenderCastleLevel 0 is not written; other values are written as a varint.
    /// </summary>
    private int _defenderCastleLevel = 0;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"defenderCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenderCastleLevel {
      get { return _defenderCastleLevel; }
      set { _defenderCastleLevel = value; }
    }
    /// <summary>
    /// Defaults to true, so only false is written. An absent tag 15 reads back as true, not false.
    /// </summary>
    private bool _warPointByFormula = true;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"warPointByFormula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool warPointByFormula {
      get { return _warPointByFormula; }
      set { _warPointByFormula = value; }
    }
    
    /// <summary>
    /// Uses tags 16 and 18 for the same member names that PlayerStateTO holds at 49 and 50; each
    /// message resolves its own numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersonalPerkTO> _personalPerks = new global::System.Collections.Generic.List<PersonalPerkTO>();
    [global::ProtoBuf.ProtoMember(16, Name=@"personalPerks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalPerkTO> personalPerks {
      get { return _personalPerks; }
    }

    /// <summary>
    /// Optional int with default 0; a zero gain is omitted and reads back as 0.
    /// </summary>
    private int _attackerMaximumSkillXpGain = 0;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attackerMaximumSkillXpGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerMaximumSkillXpGain {
      get { return _attackerMaximumSkillXpGain; }
      set { _attackerMaximumSkillXpGain = value; }
    }
    /// <summary>
    /// Same rule as in PlayerStateTO: initializer and DefaultValue are both 1, so the value 1 is
    /// never written and must stay equal in both places.
    /// </summary>
    private int _currentPerksVersion = 1;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"currentPerksVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int currentPerksVersion {
      get { return _currentPerksVersion; }
      set { _currentPerksVersion = value; }
    }
    /// <summary>
    /// Holds unknown fields for this message only; nested PlayerStateTO keeps its own separate
    /// extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
