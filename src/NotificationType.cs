/*
 * Declares the protobuf-net enum NotificationType, whose members are grouped into number blocks
 * rather than numbered in declaration order. The blocks are 0, 1 to 15, 500 to 503, 1000 to 1014,
 * 2001, 5001 to 5015 and 10000, and every number is used only once.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    #region Notifications

    /// <summary>
    /// Declaration order does not follow the numbers: AdminTopup is 500 yet sits after ClanLevelUp
    /// at 1002, and ResourceReward at 1 comes after it. Enum.GetValues returns members sorted by
    /// value, so code that lists them sees ResourceReward before AdminTopup, the reverse of the
    /// order in this file.
    /// </summary>
    [ProtoContract(Name = "NotificationType")]
    public enum NotificationType
    {
        [ProtoEnum(Name = "UnknownNotificationType")]UnknownNotificationType = 0,
        [ProtoEnum(Name = "Message")]Message = 1000,
        [ProtoEnum(Name = "TroopRequest")]TroopRequest = 1001,
        [ProtoEnum(Name = "ClanLevelUp")]ClanLevelUp = 1002,
        [ProtoEnum(Name = "AdminTopup")]AdminTopup = 500,
        [ProtoEnum(Name = "ResourceReward")]ResourceReward = 1,
        [ProtoEnum(Name = "AvEContestReward")]AvEContestReward = 2,
        [ProtoEnum(Name = "PersonalTournamentReward")]PersonalTournamentReward = 3,
        [ProtoEnum(Name = "BonusBundleReward")]BonusBundleReward = 4,
        [ProtoEnum(Name = "TapjoyTopup")] TapjoyTopup = 5,
        [ProtoEnum(Name = "BuildingReward")] BuildingReward = 6,
        [ProtoEnum(Name = "LeagueEnd")]LeagueEnd = 7,
        [ProtoEnum(Name = "LeagueStart")]LeagueStart = 8,
        [ProtoEnum(Name = "QueuedMembershipChange")]QueuedMembershipChange = 9,
        [ProtoEnum(Name = "QueuedPersonalTournamentEnd")]QueuedPersonalTournamentEnd = 10,
        [ProtoEnum(Name = "ClanTournamentEnd")]ClanTournamentEnd = 11,
        /// <summary>
        /// MembershipChange resumes the 1000 block at 1003, after the entries at 500 and 1 to 11.
        /// The block now ends at 1014, so a new member in it takes 1015 next, not 1004.
        /// </summary>
        [ProtoEnum(Name = "MembershipChange")]MembershipChange = 1003,
        [ProtoEnum(Name = "WarStarted")]WarStarted = 1004,
        [ProtoEnum(Name = "WarFinished")]WarFinished = 1005,
        [ProtoEnum(Name = "WarDeclared")]WarDeclared = 1006,
        [ProtoEnum(Name = "ClanChat")]ClanChat = 1007,
        [ProtoEnum(Name = "MembershipRequest")]MembershipRequest = 1008,
        [ProtoEnum(Name = "SharedBattle")]SharedBattle = 1009,
        [ProtoEnum(Name = "ContestStarted")]ContestStarted = 1010,
        [ProtoEnum(Name = "ContestFinished")]ContestFinished = 1011,
        [ProtoEnum(Name = "ContestResult")]ContestResult = 1012,
        [ProtoEnum(Name = "TerritoryWarStarted")]TerritoryWarStarted = 1013,
        [ProtoEnum(Name = "TerritoryWarFinished")]TerritoryWarFinished = 1014,
        [ProtoEnum(Name = "PersonalTournamentEnd")]PersonalTournamentEnd = 2001,
        /// <summary>
        /// GlobalChat continues the low block at 12 after ClanTournamentEnd at 11. That block runs
        /// on to 15 in the lines below.
        /// </summary>
        [ProtoEnum(Name = "GlobalChat")] GlobalChat = 12,
        [ProtoEnum(Name = "BuildingUpgradeReward")] BuildingUpgradeReward = 13,
        [ProtoEnum(Name = "XpReward")]XpReward = 14,
        [ProtoEnum(Name = "ForcedRespecDueToPerksVersionMismatch")]ForcedRespecDueToPerksVersionMismatch = 15,
        [ProtoEnum(Name = "ClanRolesChanged")]ClanRolesChanged = 5001,
        [ProtoEnum(Name = "ClanSettingsUpdated")]ClanSettingsUpdated = 5002,
        /// <summary>
        /// The three Admin entries from here take 501 to 503, extending AdminTopup at 500. C#
        /// accepts duplicate enum values without error, so any new number has to be checked against
        /// every block.
        /// </summary>
        [ProtoEnum(Name = "AdminTrophyAdjust")]AdminTrophyAdjust = 501,
        [ProtoEnum(Name = "AdminSkillPointsAdjust")]AdminSkillPointsAdjust = 502,
        [ProtoEnum(Name = "AdminRespec")]AdminRespec = 503,
        [ProtoEnum(Name = "ClanXpChange")]ClanXpChange = 5003,
        [ProtoEnum(Name = "ClanWarFlagChange")]ClanWarFlagChange = 5004,
        [ProtoEnum(Name = "TroopDonation")]TroopDonation = 5005,
        [ProtoEnum(Name = "ProcessedMembershipRequests")]ProcessedMembershipRequests = 5006,
        [ProtoEnum(Name = "Recruitment")]Recruitment = 5007,
        [ProtoEnum(Name = "ClanTrophyChange")]ClanTrophyChange = 5008,
        [ProtoEnum(Name = "ClanContestChange")]ClanContestChange = 5009,
        [ProtoEnum(Name = "PlayerOnlineStatus")]PlayerOnlineStatus = 5010,
        [ProtoEnum(Name = "TerritoryNodeClanChange")]TerritoryNodeClanChange = 5011,
        [ProtoEnum(Name = "TerritoryNodeWeaponChange")]TerritoryNodeWeaponChange = 5012,
        [ProtoEnum(Name = "WarChestUpdate")]WarChestUpdate = 5013,
        [ProtoEnum(Name = "ClanTotalCastleLevelChange")]ClanTotalCastleLevelChange = 5014,
        [ProtoEnum(Name = "VideoReward")]VideoReward = 5015,
        [ProtoEnum(Name = "Deprecated")]Deprecated = 10000,
    }

    #endregion // Notifications

}
