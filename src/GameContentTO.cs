/*
 * Holds a full game content set as one protobuf-net message: a version string, a timestamp, one
 * optional GlobalSettings object and 58 repeated template lists numbered 4 through 61.
 * protobuf-net creates the object through the parameterless constructor. It sets the first three
 * members through their setters and fills each list through its getter, since the lists have no
 * setter. A field equal to its declared default is skipped on write, and so is an empty list.
 * Field numbers, not names, identify data on the wire. Any number the class does not declare is
 * kept in the extension object, so reading and then writing again carries it through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// The game content the server sends: its version and time, the global settings, and every
  /// template list. Empty lists are not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameContentTO")]
  public class GameContentTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this constructor. The field initializers have already
    /// run by then, so every list exists and is empty before any data is read into it.
    /// </summary>
    public GameContentTO() {}
    
    /// <summary>
    /// Starts as "" to match the DefaultValue below. A fresh object therefore writes nothing for
    /// field 1, and a message without field 1 reads back as "" rather than null.
    /// </summary>
    private string _contentVersion = "";
    /// <summary>
    /// Only the number 1 goes on the wire; Name is used for the contract and schema name. Renaming
    /// the C# property leaves existing bytes readable, but changing the number makes old data land
    /// in the extension object instead of here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contentVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contentVersion
    {
      get { return _contentVersion; }
      set { _contentVersion = value; }
    }
    /// <summary>
    /// Starts at 0, the same as its DefaultValue, so a timestamp of 0 is not written at all and
    /// reads back as 0 when the field is absent.
    /// </summary>
    private long _contentTimestamp = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint. 300 becomes the two bytes 0xAC 0x02, any value from 1
    /// to 127 takes one byte, and any negative value takes ten bytes because it is sign-extended to
    /// 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contentTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long contentTimestamp
    {
      get { return _contentTimestamp; }
      set { _contentTimestamp = value; }
    }
    /// <summary>
    /// Starts null, and null matches the DefaultValue, so field 3 is omitted until settings are
    /// assigned. A reader gets null back when the field is absent, so code using it has to check
    /// for null first.
    /// </summary>
    private GlobalSettings _globalSettings = null;
    /// <summary>
    /// The settings object is written as a length-prefixed nested message. If field 3 appears twice
    /// in one input, protobuf merges the second copy into the first rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"globalSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GlobalSettings globalSettings
    {
      get { return _globalSettings; }
      set { _globalSettings = value; }
    }
    /// <summary>
    /// The readonly list is created once with the object and is never swapped out. The deserializer
    /// calls the getter and adds elements to this same instance, and any reference a caller took
    /// earlier sees them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AchievementTemplate> _achievements = new global::System.Collections.Generic.List<AchievementTemplate>();
    /// <summary>
    /// A list has no IsRequired or DefaultValue. It is a repeated field: an empty list writes
    /// nothing, and each element is written as its own occurrence of field 4, without packing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AchievementTemplate> achievements
    {
      // Getter only, so callers change the content with Add, Remove or Clear. Deserializing into
      // an existing instance appends to what is already here, so clear the lists first if the read
      // should replace them.
      get { return _achievements; }
    }
    private readonly global::System.Collections.Generic.List<ArmisticeTemplate> _armistices = new global::System.Collections.Generic.List<ArmisticeTemplate>();
    [global::ProtoBuf.ProtoMember(5, Name=@"armistices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArmisticeTemplate> armistices
    {
      get { return _armistices; }
    }
    /// <summary>
    /// Elements keep the order in which they were written, and duplicates are kept as they are.
    /// Nothing in this class indexes or checks the entries of this list or any other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AttackCostTemplate> _attackCosts = new global::System.Collections.Generic.List<AttackCostTemplate>();
    [global::ProtoBuf.ProtoMember(6, Name=@"attackCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttackCostTemplate> attackCosts
    {
      get { return _attackCosts; }
    }
    private readonly global::System.Collections.Generic.List<BadgeTemplate> _badges = new global::System.Collections.Generic.List<BadgeTemplate>();
    [global::ProtoBuf.ProtoMember(7, Name=@"badges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BadgeTemplate> badges
    {
      get { return _badges; }
    }
    /// <summary>
    /// Each element of bonusBundles is written as a separate field-8 record, so the byte size grows
    /// with the element count plus one tag per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BonusBundleTemplate> _bonusBundles = new global::System.Collections.Generic.List<BonusBundleTemplate>();
    [global::ProtoBuf.ProtoMember(8, Name=@"bonusBundles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BonusBundleTemplate> bonusBundles
    {
      get { return _bonusBundles; }
    }
    private readonly global::System.Collections.Generic.List<BuffTemplate> _buffs = new global::System.Collections.Generic.List<BuffTemplate>();
    [global::ProtoBuf.ProtoMember(9, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffTemplate> buffs
    {
      get { return _buffs; }
    }
    private readonly global::System.Collections.Generic.List<BuildingBoostTemplate> _buildingBoosts = new global::System.Collections.Generic.List<BuildingBoostTemplate>();
    [global::ProtoBuf.ProtoMember(10, Name=@"buildingBoosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingBoostTemplate> buildingBoosts
    {
      get { return _buildingBoosts; }
    }
    /// <summary>
    /// buildingCaps (11) and buildings (12) are independent lists. Filling one on write does
    /// nothing to the other on read, and no link between their entries is kept here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuildingCap> _buildingCaps = new global::System.Collections.Generic.List<BuildingCap>();
    [global::ProtoBuf.ProtoMember(11, Name=@"buildingCaps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingCap> buildingCaps
    {
      get { return _buildingCaps; }
    }
    private readonly global::System.Collections.Generic.List<BuildingTemplateTo> _buildings = new global::System.Collections.Generic.List<BuildingTemplateTo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingTemplateTo> buildings
    {
      get { return _buildings; }
    }
    private readonly global::System.Collections.Generic.List<ButtonFlag> _buttonFlags = new global::System.Collections.Generic.List<ButtonFlag>();
    [global::ProtoBuf.ProtoMember(13, Name=@"buttonFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ButtonFlag> buttonFlags
    {
      get { return _buttonFlags; }
    }
    private readonly global::System.Collections.Generic.List<CanvasSizeTemplate> _canvasSizes = new global::System.Collections.Generic.List<CanvasSizeTemplate>();
    /// <summary>
    /// Field 14 still fits a one-byte tag, because 14 shifted left by three is 112, below the 128
    /// limit of a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"canvasSizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CanvasSizeTemplate> canvasSizes
    {
      get { return _canvasSizes; }
    }
    private readonly global::System.Collections.Generic.List<ClanFlagColor> _clanFlagColors = new global::System.Collections.Generic.List<ClanFlagColor>();
    /// <summary>
    /// Field 15 is the last number with a one-byte tag. 15 shifted left by three is 120, and even
    /// with wire type 7 the tag is 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"clanFlagColors", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanFlagColor> clanFlagColors
    {
      get { return _clanFlagColors; }
    }
    private readonly global::System.Collections.Generic.List<ClanFlagSprite> _clanFlagSprites = new global::System.Collections.Generic.List<ClanFlagSprite>();
    /// <summary>
    /// From field 16 up, every tag takes two bytes, because 16 shifted left by three is 128. A list
    /// of 100 elements here spends 200 bytes on tags, where a field numbered under 16 would spend
    /// 100.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"clanFlagSprites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanFlagSprite> clanFlagSprites
    {
      get { return _clanFlagSprites; }
    }
    private readonly global::System.Collections.Generic.List<ClanLevel> _clanLevels = new global::System.Collections.Generic.List<ClanLevel>();
    [global::ProtoBuf.ProtoMember(17, Name=@"clanLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanLevel> clanLevels
    {
      get { return _clanLevels; }
    }
    private readonly global::System.Collections.Generic.List<ClanPerkTemplate> _clanPerks = new global::System.Collections.Generic.List<ClanPerkTemplate>();
    [global::ProtoBuf.ProtoMember(18, Name=@"clanPerks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanPerkTemplate> clanPerks
    {
      get { return _clanPerks; }
    }
    private readonly global::System.Collections.Generic.List<ClanTournamentRewardTemplate> _clanTournamentRewards = new global::System.Collections.Generic.List<ClanTournamentRewardTemplate>();
    [global::ProtoBuf.ProtoMember(19, Name=@"clanTournamentRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanTournamentRewardTemplate> clanTournamentRewards
    {
      get { return _clanTournamentRewards; }
    }
    private readonly global::System.Collections.Generic.List<ClanTournamentTemplate> _clanTournaments = new global::System.Collections.Generic.List<ClanTournamentTemplate>();
    [global::ProtoBuf.ProtoMember(20, Name=@"clanTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanTournamentTemplate> clanTournaments
    {
      get { return _clanTournaments; }
    }
    /// <summary>
    /// clanWarRewardsV2 is field 21 and clanWarRewards is field 22. A reader fills each list only
    /// from its own number, so data written under one never shows up in the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanWarRewardV2Template> _clanWarRewardsV2 = new global::System.Collections.Generic.List<ClanWarRewardV2Template>();
    [global::ProtoBuf.ProtoMember(21, Name=@"clanWarRewardsV2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanWarRewardV2Template> clanWarRewardsV2
    {
      get { return _clanWarRewardsV2; }
    }
    private readonly global::System.Collections.Generic.List<ClanWarRewards> _clanWarRewards = new global::System.Collections.Generic.List<ClanWarRewards>();
    [global::ProtoBuf.ProtoMember(22, Name=@"clanWarRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanWarRewards> clanWarRewards
    {
      get { return _clanWarRewards; }
    }
    private readonly global::System.Collections.Generic.List<CollectableGroup> _collectableGroups = new global::System.Collections.Generic.List<CollectableGroup>();
    [global::ProtoBuf.ProtoMember(23, Name=@"collectableGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CollectableGroup> collectableGroups
    {
      get { return _collectableGroups; }
    }
    /// <summary>
    /// Like the other lists, contentDiffs is repeated field 24. If field 24 shows up in separate
    /// chunks of one input, all of its elements are appended here in the order read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ContentDiff> _contentDiffs = new global::System.Collections.Generic.List<ContentDiff>();
    [global::ProtoBuf.ProtoMember(24, Name=@"contentDiffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ContentDiff> contentDiffs
    {
      get { return _contentDiffs; }
    }
    private readonly global::System.Collections.Generic.List<ContestTemplate> _contests = new global::System.Collections.Generic.List<ContestTemplate>();
    [global::ProtoBuf.ProtoMember(25, Name=@"contests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ContestTemplate> contests
    {
      get { return _contests; }
    }
    private readonly global::System.Collections.Generic.List<ConversionTemplate> _conversions = new global::System.Collections.Generic.List<ConversionTemplate>();
    [global::ProtoBuf.ProtoMember(26, Name=@"conversions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConversionTemplate> conversions
    {
      get { return _conversions; }
    }
    private readonly global::System.Collections.Generic.List<EnergyScaleTemplate> _energyScales = new global::System.Collections.Generic.List<EnergyScaleTemplate>();
    [global::ProtoBuf.ProtoMember(27, Name=@"energyScales", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EnergyScaleTemplate> energyScales
    {
      get { return _energyScales; }
    }
    private readonly global::System.Collections.Generic.List<EnergyTemplate> _energies = new global::System.Collections.Generic.List<EnergyTemplate>();
    [global::ProtoBuf.ProtoMember(28, Name=@"energies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EnergyTemplate> energies
    {
      get { return _energies; }
    }
    private readonly global::System.Collections.Generic.List<EntityVariationTemplate> _entityVariations = new global::System.Collections.Generic.List<EntityVariationTemplate>();
    [global::ProtoBuf.ProtoMember(29, Name=@"entityVariations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EntityVariationTemplate> entityVariations
    {
      get { return _entityVariations; }
    }
    /// <summary>
    /// featureFlags uses field 30. Reading content that lacks field 30 leaves this list empty
    /// rather than null, since it was created by the initializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FeatureFlagTemplate> _featureFlags = new global::System.Collections.Generic.List<FeatureFlagTemplate>();
    [global::ProtoBuf.ProtoMember(30, Name=@"featureFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeatureFlagTemplate> featureFlags
    {
      get { return _featureFlags; }
    }
    private readonly global::System.Collections.Generic.List<GachaRewardTemplate> _gachaRewards = new global::System.Collections.Generic.List<GachaRewardTemplate>();
    [global::ProtoBuf.ProtoMember(31, Name=@"gachaRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GachaRewardTemplate> gachaRewards
    {
      get { return _gachaRewards; }
    }
    private readonly global::System.Collections.Generic.List<GachaTemplate> _gachas = new global::System.Collections.Generic.List<GachaTemplate>();
    [global::ProtoBuf.ProtoMember(32, Name=@"gachas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GachaTemplate> gachas
    {
      get { return _gachas; }
    }
    private readonly global::System.Collections.Generic.List<HeroTemplate> _heroes = new global::System.Collections.Generic.List<HeroTemplate>();
    [global::ProtoBuf.ProtoMember(33, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroTemplate> heroes
    {
      get { return _heroes; }
    }
    private readonly global::System.Collections.Generic.List<HomelandTemplate> _homelands = new global::System.Collections.Generic.List<HomelandTemplate>();
    [global::ProtoBuf.ProtoMember(34, Name=@"homelands", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HomelandTemplate> homelands
    {
      get { return _homelands; }
    }
    private readonly global::System.Collections.Generic.List<InAppPurchaseScheduleTemplate> _inAppPurchaseSchedules = new global::System.Collections.Generic.List<InAppPurchaseScheduleTemplate>();
    [global::ProtoBuf.ProtoMember(35, Name=@"inAppPurchaseSchedules", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InAppPurchaseScheduleTemplate> inAppPurchaseSchedules
    {
      get { return _inAppPurchaseSchedules; }
    }
    private readonly global::System.Collections.Generic.List<InAppPurchaseTemplate> _inAppPurchases = new global::System.Collections.Generic.List<InAppPurchaseTemplate>();
    [global::ProtoBuf.ProtoMember(36, Name=@"inAppPurchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InAppPurchaseTemplate> inAppPurchases
    {
      get { return _inAppPurchases; }
    }
    /// <summary>
    /// nodes (37) and territoryNodes (51) are separate fields with separate lists, even though
    /// their element types share part of a name.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NodeTemplate> _nodes = new global::System.Collections.Generic.List<NodeTemplate>();
    [global::ProtoBuf.ProtoMember(37, Name=@"nodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NodeTemplate> nodes
    {
      get { return _nodes; }
    }
    private readonly global::System.Collections.Generic.List<NotificationTemplate> _notifications = new global::System.Collections.Generic.List<NotificationTemplate>();
    [global::ProtoBuf.ProtoMember(38, Name=@"notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotificationTemplate> notifications
    {
      get { return _notifications; }
    }
    private readonly global::System.Collections.Generic.List<ObstacleReward> _obstacleRewards = new global::System.Collections.Generic.List<ObstacleReward>();
    [global::ProtoBuf.ProtoMember(39, Name=@"obstacleRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ObstacleReward> obstacleRewards
    {
      get { return _obstacleRewards; }
    }
    private readonly global::System.Collections.Generic.List<PersonalPerkBranchTemplate> _personalPerkBranches = new global::System.Collections.Generic.List<PersonalPerkBranchTemplate>();
    [global::ProtoBuf.ProtoMember(40, Name=@"personalPerkBranches", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalPerkBranchTemplate> personalPerkBranches
    {
      get { return _personalPerkBranches; }
    }
    private readonly global::System.Collections.Generic.List<PersonalPerkDiffTemplate> _personalPerkDiffs = new global::System.Collections.Generic.List<PersonalPerkDiffTemplate>();
    [global::ProtoBuf.ProtoMember(41, Name=@"personalPerkDiffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalPerkDiffTemplate> personalPerkDiffs
    {
      get { return _personalPerkDiffs; }
    }
    private readonly global::System.Collections.Generic.List<PersonalPerkTierTemplate> _personalPerkTiers = new global::System.Collections.Generic.List<PersonalPerkTierTemplate>();
    [global::ProtoBuf.ProtoMember(42, Name=@"personalPerkTiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalPerkTierTemplate> personalPerkTiers
    {
      get { return _personalPerkTiers; }
    }
    /// <summary>
    /// projectiles is field 43, with a two-byte tag per element like every field from 16 up.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProjectileTemplateTo> _projectiles = new global::System.Collections.Generic.List<ProjectileTemplateTo>();
    [global::ProtoBuf.ProtoMember(43, Name=@"projectiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProjectileTemplateTo> projectiles
    {
      get { return _projectiles; }
    }
    private readonly global::System.Collections.Generic.List<PromptTemplate> _prompts = new global::System.Collections.Generic.List<PromptTemplate>();
    [global::ProtoBuf.ProtoMember(44, Name=@"prompts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PromptTemplate> prompts
    {
      get { return _prompts; }
    }
    private readonly global::System.Collections.Generic.List<RewardTokenTemplate> _rewardTokens = new global::System.Collections.Generic.List<RewardTokenTemplate>();
    [global::ProtoBuf.ProtoMember(45, Name=@"rewardTokens", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardTokenTemplate> rewardTokens
    {
      get { return _rewardTokens; }
    }
    private readonly global::System.Collections.Generic.List<SeasonTemplate> _seasons = new global::System.Collections.Generic.List<SeasonTemplate>();
    [global::ProtoBuf.ProtoMember(46, Name=@"seasons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SeasonTemplate> seasons
    {
      get { return _seasons; }
    }
    private readonly global::System.Collections.Generic.List<ShieldTemplate> _shields = new global::System.Collections.Generic.List<ShieldTemplate>();
    [global::ProtoBuf.ProtoMember(47, Name=@"shields", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShieldTemplate> shields
    {
      get { return _shields; }
    }
    private readonly global::System.Collections.Generic.List<SkillPointCost> _skillPointCosts = new global::System.Collections.Generic.List<SkillPointCost>();
    [global::ProtoBuf.ProtoMember(48, Name=@"skillPointCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillPointCost> skillPointCosts
    {
      get { return _skillPointCosts; }
    }
    /// <summary>
    /// For streamedContents, field 49, one element costs its two-byte tag plus its encoded value,
    /// and an empty list costs nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StreamedContentTemplate> _streamedContents = new global::System.Collections.Generic.List<StreamedContentTemplate>();
    [global::ProtoBuf.ProtoMember(49, Name=@"streamedContents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StreamedContentTemplate> streamedContents
    {
      get { return _streamedContents; }
    }
    private readonly global::System.Collections.Generic.List<SurveyTemplate> _surveys = new global::System.Collections.Generic.List<SurveyTemplate>();
    [global::ProtoBuf.ProtoMember(50, Name=@"surveys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SurveyTemplate> surveys
    {
      get { return _surveys; }
    }
    private readonly global::System.Collections.Generic.List<TerritoryNodeTemplate> _territoryNodes = new global::System.Collections.Generic.List<TerritoryNodeTemplate>();
    [global::ProtoBuf.ProtoMember(51, Name=@"territoryNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TerritoryNodeTemplate> territoryNodes
    {
      get { return _territoryNodes; }
    }
    private readonly global::System.Collections.Generic.List<TerritoryWarPointScale> _territoryWarPointScales = new global::System.Collections.Generic.List<TerritoryWarPointScale>();
    [global::ProtoBuf.ProtoMember(52, Name=@"territoryWarPointScales", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TerritoryWarPointScale> territoryWarPointScales
    {
      get { return _territoryWarPointScales; }
    }
    private readonly global::System.Collections.Generic.List<TerritoryWarRewards> _territoryWarRewards = new global::System.Collections.Generic.List<TerritoryWarRewards>();
    [global::ProtoBuf.ProtoMember(53, Name=@"territoryWarRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TerritoryWarRewards> territoryWarRewards
    {
      get { return _territoryWarRewards; }
    }
    private readonly global::System.Collections.Generic.List<TerritoryWarTemplate> _territoryWars = new global::System.Collections.Generic.List<TerritoryWarTemplate>();
    [global::ProtoBuf.ProtoMember(54, Name=@"territoryWars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TerritoryWarTemplate> territoryWars
    {
      get { return _territoryWars; }
    }
    /// <summary>
    /// territoryWarWhitelistedClans is field 55. The list is written as repeated occurrences in
    /// list order; nothing here sorts it or removes duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TerritoryWarWhitelistedClanTemplate> _territoryWarWhitelistedClans = new global::System.Collections.Generic.List<TerritoryWarWhitelistedClanTemplate>();
    [global::ProtoBuf.ProtoMember(55, Name=@"territoryWarWhitelistedClans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TerritoryWarWhitelistedClanTemplate> territoryWarWhitelistedClans
    {
      get { return _territoryWarWhitelistedClans; }
    }
    private readonly global::System.Collections.Generic.List<TriggerTemplate> _triggers = new global::System.Collections.Generic.List<TriggerTemplate>();
    [global::ProtoBuf.ProtoMember(56, Name=@"triggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TriggerTemplate> triggers
    {
      get { return _triggers; }
    }
    private readonly global::System.Collections.Generic.List<TroopTemplateTo> _troops = new global::System.Collections.Generic.List<TroopTemplateTo>();
    [global::ProtoBuf.ProtoMember(57, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopTemplateTo> troops
    {
      get { return _troops; }
    }
    private readonly global::System.Collections.Generic.List<WarWeaponTemplate> _warWeapons = new global::System.Collections.Generic.List<WarWeaponTemplate>();
    [global::ProtoBuf.ProtoMember(58, Name=@"warWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WarWeaponTemplate> warWeapons
    {
      get { return _warWeapons; }
    }
    /// <summary>
    /// xpLevels takes field 59.
    /// </summary>
    private readonly global::System.Collections.Generic.List<XPLevel> _xpLevels = new global::System.Collections.Generic.List<XPLevel>();
    [global::ProtoBuf.ProtoMember(59, Name=@"xpLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<XPLevel> xpLevels
    {
      get { return _xpLevels; }
    }
    /// <summary>
    /// leagues takes field 60, after xpLevels at 59. Any new field needs a number not used here,
    /// that is above 61, so that data already written keeps its meaning.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LeagueTemplate> _leagues = new global::System.Collections.Generic.List<LeagueTemplate>();
    [global::ProtoBuf.ProtoMember(60, Name=@"leagues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LeagueTemplate> leagues
    {
      get { return _leagues; }
    }
    private readonly global::System.Collections.Generic.List<LeagueRewardTemplate> _leagueRewards = new global::System.Collections.Generic.List<LeagueRewardTemplate>();
    /// <summary>
    /// Field 61 is the highest number in the class. 61 shifted left by three is 488, so whatever
    /// the wire type, the tag lies from 488 to 495 and takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, Name=@"leagueRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LeagueRewardTemplate> leagueRewards
    {
      get { return _leagueRewards; }
    }

    /// <summary>
    /// Holds the bytes of any field number not declared above, gathered while reading. It stays
    /// null until protobuf-net asks for it with createIfMissing set to true, and serialization
    /// writes its content back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so callers must cast to IExtensible. The helper returns
    /// the stored object, creating and storing one through the ref only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
