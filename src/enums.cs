/*
 * Two protobuf-net contract enums: a long list of audit change kinds and a short list of declare
 * kinds. Only the integer Value travels on the wire. In every member here, the attribute Value
 * equals the C# constant, so a cast to int gives the wire number. The audit numbers are not
 * contiguous: 1 to 10, 13, 34, 38, 43 and 100 to 400 have no member. A renumbered member would
 * make data written earlier read as a different change kind, so new members need values not yet
 * listed.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"AuditChangeType")]
  public enum AuditChangeType {
    
    /// <summary>
    /// An unset AuditChangeType field holds 0 and therefore reads as UnknownAuditType. The next
    /// named value is 11.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UnknownAuditType", Value=0)]
    UnknownAuditType = 0,
    
    /// <summary>
    /// Every value from 11 through 99 is below 128, so each encodes as a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SaveProgressType", Value=11)]
    SaveProgressType = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SaveBattleType", Value=12)]
    SaveBattleType = 12,
    
    /// <summary>
    /// Value 13 has no member; the numbering resumes at 14.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BuyBuildingType", Value=14)]
    BuyBuildingType = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UpgradeBuilding", Value=15)]
    UpgradeBuilding = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UpdateActiveTime", Value=16)]
    UpdateActiveTime = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RequestTroops", Value=17)]
    RequestTroops = 17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PayToSkipBuilding", Value=18)]
    PayToSkipBuilding = 18,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RequestJoinClanType", Value=19)]
    RequestJoinClanType = 19,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ApproveJoinClanType", Value=20)]
    ApproveJoinClanType = 20,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResourceCollect", Value=21)]
    ResourceCollect = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DeclineJoinClanType", Value=22)]
    DeclineJoinClanType = 22,
    
    /// <summary>
    /// The identifier and the Name string carry the same spelling. Keep them matched when either
    /// changes; the wire still carries only 23.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"KickFromnClanType", Value=23)]
    KickFromnClanType = 23,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InviteToJoinClanType", Value=24)]
    InviteToJoinClanType = 24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StartUpgradingTroopType", Value=25)]
    StartUpgradingTroopType = 25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MoveBuildingsAuditChangeType", Value=26)]
    MoveBuildingsAuditChangeType = 26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FinishUpgradeBuildingType", Value=27)]
    FinishUpgradeBuildingType = 27,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FinishUpgradeTroopType", Value=28)]
    FinishUpgradeTroopType = 28,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PayToSkipProductionQueueType", Value=29)]
    PayToSkipProductionQueueType = 29,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StartTrainingTroopType", Value=30)]
    StartTrainingTroopType = 30,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FinishTrainingTroopType", Value=31)]
    FinishTrainingTroopType = 31,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LevelUpType", Value=32)]
    LevelUpType = 32,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DestroyBuildingType", Value=33)]
    DestroyBuildingType = 33,
    
    /// <summary>
    /// Value 34 has no member; this entry takes 35.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ClaimCollectionRewardType", Value=35)]
    ClaimCollectionRewardType = 35,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PayForBattleType", Value=36)]
    PayForBattleType = 36,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UnqueueNextProductionItemType", Value=37)]
    UnqueueNextProductionItemType = 37,
    
    /// <summary>
    /// Value 38 has no member; this entry takes 39.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CompleteNodeType", Value=39)]
    CompleteNodeType = 39,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RefillTrapType", Value=40)]
    RefillTrapType = 40,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuyResourceType", Value=41)]
    BuyResourceType = 41,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DeclareWarType", Value=42)]
    DeclareWarType = 42,
    
    /// <summary>
    /// Value 43 has no member. From 44 the values run without a gap up to 99.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SendChatType", Value=44)]
    SendChatType = 44,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RegisterForPushType", Value=45)]
    RegisterForPushType = 45,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DonateTroopType", Value=46)]
    DonateTroopType = 46,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RemoveItemFromProductionQueueType", Value=47)]
    RemoveItemFromProductionQueueType = 47,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SaveOnboardingFlagsType", Value=48)]
    SaveOnboardingFlagsType = 48,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PromoteToElderType", Value=49)]
    PromoteToElderType = 49,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DemoteFromElderType", Value=50)]
    DemoteFromElderType = 50,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UpdateClanSettingsType", Value=51)]
    UpdateClanSettingsType = 51,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RemoveObstacle", Value=52)]
    RemoveObstacle = 52,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StartRemovingObstacle", Value=53)]
    StartRemovingObstacle = 53,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RefreshNodeRewardsType", Value=54)]
    RefreshNodeRewardsType = 54,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReportToCSAgentType", Value=55)]
    ReportToCSAgentType = 55,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleStartType", Value=56)]
    BattleStartType = 56,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleUpdateType", Value=57)]
    BattleUpdateType = 57,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GiveUpPickedDefenderType", Value=58)]
    GiveUpPickedDefenderType = 58,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TopUpTroopsType", Value=59)]
    TopUpTroopsType = 59,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StartRecruitmentType", Value=60)]
    StartRecruitmentType = 60,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ShareLastBattleType", Value=61)]
    ShareLastBattleType = 61,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChangeRoleType", Value=62)]
    ChangeRoleType = 62,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SellBuildingType", Value=63)]
    SellBuildingType = 63,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ValidateEndOfWarType", Value=64)]
    ValidateEndOfWarType = 64,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SkipTroopRequestType", Value=65)]
    SkipTroopRequestType = 65,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuyShieldType", Value=66)]
    BuyShieldType = 66,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ValidateEndOfContestType", Value=67)]
    ValidateEndOfContestType = 67,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SwitchBuildingVariantType", Value=68)]
    SwitchBuildingVariantType = 68,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UpdateProfileSettingType", Value=69)]
    UpdateProfileSettingType = 69,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SwitchTroopVariantType", Value=70)]
    SwitchTroopVariantType = 70,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UnlockStarterPackType", Value=71)]
    UnlockStarterPackType = 71,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClaimViralType", Value=72)]
    ClaimViralType = 72,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ValidateEndOfTournamentType", Value=73)]
    ValidateEndOfTournamentType = 73,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChangeHomelandType", Value=74)]
    ChangeHomelandType = 74,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PayToSkipSharedProductionQueueType", Value=75)]
    PayToSkipSharedProductionQueueType = 75,
    
    /// <summary>
    /// The identifier and the Name string have no Type ending, but nothing depends on that: the
    /// wire carries 76 either way.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RallyTheAlliance", Value=76)]
    RallyTheAlliance = 76,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FinaliseTerritoryNodeType", Value=77)]
    FinaliseTerritoryNodeType = 77,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BoostBuildingType", Value=78)]
    BoostBuildingType = 78,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RechargeEnergyType", Value=79)]
    RechargeEnergyType = 79,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuyRewardTokenType", Value=80)]
    BuyRewardTokenType = 80,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EnrollLeagueType", Value=81)]
    EnrollLeagueType = 81,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UnlockBadgeType", Value=82)]
    UnlockBadgeType = 82,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SelectBadgeType", Value=83)]
    SelectBadgeType = 83,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ValidateEndOfLeagueType", Value=84)]
    ValidateEndOfLeagueType = 84,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SelectHeroType", Value=85)]
    SelectHeroType = 85,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SkipHeroRechargeType", Value=86)]
    SkipHeroRechargeType = 86,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StartUpgradingHeroType", Value=87)]
    StartUpgradingHeroType = 87,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SkipUpgradingHeroType", Value=88)]
    SkipUpgradingHeroType = 88,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FinishUpgradingHeroType", Value=89)]
    FinishUpgradingHeroType = 89,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SetHeroDefenceEnabledType", Value=90)]
    SetHeroDefenceEnabledType = 90,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StartConversionType", Value=91)]
    StartConversionType = 91,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClaimConversionType", Value=92)]
    ClaimConversionType = 92,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SkipConversionType", Value=93)]
    SkipConversionType = 93,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SendGlobalChatType", Value=94)]
    SendGlobalChatType = 94,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SetPackLastPopUpTimeType", Value=95)]
    SetPackLastPopUpTimeType = 95,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SkipCampCooldownType", Value=96)]
    SkipCampCooldownType = 96,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReportOffensiveGlobalChatType", Value=97)]
    ReportOffensiveGlobalChatType = 97,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GainPerkType", Value=98)]
    GainPerkType = 98,
    
    /// <summary>
    /// This is 99, the top of the contiguous block. 100 to 400 are free in this enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UpgradeCanvasSize", Value=99)]
    UpgradeCanvasSize = 99,
    
    /// <summary>
    /// The numbering jumps to 401, which needs two varint bytes: 401 = 3*128 + 17, giving 0x91 (17
    /// with the continuation bit) then 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ProcessQueuedNotificationType", Value=401)]
    ProcessQueuedNotificationType = 401,
    
    /// <summary>
    /// 402 is the largest audit value. It encodes the same way as 401, giving 0x92 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ProcessClanRelatedNotificationType", Value=402)]
    ProcessClanRelatedNotificationType = 402
  }
  
  /// <summary>
  /// A separate contract enum in the same file. Its values 0 to 2 are unrelated to the audit
  /// numbers above.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"DeclareTypeTO")]
  public enum DeclareTypeTO {
    
    /// <summary>
    /// 0, so an unset DeclareTypeTO field reads as UnknownDeclareType.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UnknownDeclareType", Value=0)]
    UnknownDeclareType = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DeclareTypeWar", Value=1)]
    DeclareTypeWar = 1,
    
    /// <summary>
    /// 2 is the highest declare value; anything above it has no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DeclareTypeTerritoryWar", Value=2)]
    DeclareTypeTerritoryWar = 2
  }
}
