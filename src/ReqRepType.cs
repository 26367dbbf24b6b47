/*
 * Declares the protobuf-net enum ReqRepType, which gives each request-reply kind a fixed wire
 * number. Numbers rise in declaration order but fall in scattered blocks: 0 to 7, 31 to 58 with
 * gaps, 60, 80 to 100 with gaps, and 200 to 210. The Debug entries sit at 10001 to 10012 and
 * UnknownType at 10100.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    #region ReqRepType

    [ProtoContract(Name = "ReqRepType")]
    public enum ReqRepType
    {

        /// <summary>
        /// Two unknown members exist: UnknownReqRepType at 0 and UnknownType at 10100. A check that
        /// tests only one of them misses the other, and 0 is the value a default-initialised field
        /// holds.
        /// </summary>
        [ProtoEnum(Name = "UnknownReqRepType")]UnknownReqRepType = 0,
        [ProtoEnum(Name = "AuditChange")]AuditChange = 1,
        [ProtoEnum(Name = "Login")]Login = 2,
        [ProtoEnum(Name = "GetProfile")]GetProfile = 3,
        [ProtoEnum(Name = "SyncProfile")]SyncProfile = 4,
        [ProtoEnum(Name = "SaveFullName")]SaveFullName = 5,
        [ProtoEnum(Name = "SetLocaleConfig")]SetLocaleConfig = 6,
        [ProtoEnum(Name = "AllInOneLogin")]AllInOneLogin = 7,
        /// <summary>
        /// The list jumps from 7 to 31, so the first block can grow up to 30 without touching the
        /// next one.
        /// </summary>
        [ProtoEnum(Name = "PlayersToAttack")]PlayersToAttack = 31,
        [ProtoEnum(Name = "GetLeaderboard")]GetLeaderboard = 32,
        [ProtoEnum(Name = "GetClanLeaderBoard")]GetClanLeaderBoard = 33,
        [ProtoEnum(Name = "AttackPlayer")]AttackPlayer = 34,
        [ProtoEnum(Name = "GetFriends")]GetFriends = 35,
        [ProtoEnum(Name = "GetClidesByFacebook")]GetClidesByFacebook = 36,
        [ProtoEnum(Name = "GetBattleReplay")]GetBattleReplay = 37,
        [ProtoEnum(Name = "GetFriendClans")]GetFriendClans = 38,
        [ProtoEnum(Name = "GetContestLeaderboard")]GetContestLeaderboard = 39,
        [ProtoEnum(Name = "EnrollContest")]EnrollContest = 40,
        [ProtoEnum(Name = "GetClan")]GetClan = 41,
        /// <summary>
        /// Numbers 42, 44, 45 and 47 are skipped around LeaveClan and CreateClan. A new member must
        /// not reuse a number already taken, since C# would accept the duplicate and both names
        /// would then share one wire value.
        /// </summary>
        [ProtoEnum(Name = "LeaveClan")]LeaveClan = 43,
        [ProtoEnum(Name = "CreateClan")]CreateClan = 46,
        [ProtoEnum(Name = "SearchClan")]SearchClan = 48,
        [ProtoEnum(Name = "RecommendClan")]RecommendClan = 49,
        [ProtoEnum(Name = "DonateTroop")]DonateTroop = 50,
        [ProtoEnum(Name = "EnrollTournament")]EnrollTournament = 51,
        [ProtoEnum(Name = "GetTournamentLeaderboard")]GetTournamentLeaderboard = 52,
        [ProtoEnum(Name = "DonateWarChest")]DonateWarChest = 53,
        [ProtoEnum(Name = "PlaceWarWeapon")]PlaceWarWeapon = 54,
        [ProtoEnum(Name = "GetTerritoryWarLeaderBoard")]GetTerritoryWarLeaderBoard = 55,
        [ProtoEnum(Name = "GetTerritoryWarNodes")]GetTerritoryWarNodes = 56,
        [ProtoEnum(Name = "GetClanTournamentLeaderBoard")]GetClanTournamentLeaderBoard = 57,
        [ProtoEnum(Name = "GetClanTournamentLeaderBoardPosition")]GetClanTournamentLeaderBoardPosition = 58,
        /// <summary>
        /// 59 is unassigned between GetClanTournamentLeaderBoardPosition and GetNotifications, and
        /// 61 to 79 are free before GetNodeProgress.
        /// </summary>
        [ProtoEnum(Name = "GetNotifications")]GetNotifications = 60,
        [ProtoEnum(Name = "GetNodeProgress")]GetNodeProgress = 80,
        [ProtoEnum(Name = "GetNodeWorld")]GetNodeWorld = 81,
        [ProtoEnum(Name = "GetTournamentRoom")]GetTournamentRoom = 82,
        [ProtoEnum(Name = "GetLeagueRoom")]GetLeagueRoom = 83,
        /// <summary>
        /// 84 is skipped before ClaimGacha. So are 87 to 89 before ValidateReceipt, and 202, 203
        /// and 206 to 209 in the Attach block below.
        /// </summary>
        [ProtoEnum(Name = "ClaimGacha")]ClaimGacha = 85,
        [ProtoEnum(Name = "ClearPersonalPerks")]ClearPersonalPerks = 86,
        [ProtoEnum(Name = "ValidateReceipt")]ValidateReceipt = 90,
        [ProtoEnum(Name = "GetNewsFeed")]GetNewsFeed = 100,
        [ProtoEnum(Name = "AttachFacebook")]AttachFacebook = 200,
        [ProtoEnum(Name = "AttachGameCenter")]AttachGameCenter = 201,
        [ProtoEnum(Name = "AttachDeviceCintaToken")]AttachDeviceCintaToken = 204,
        [ProtoEnum(Name = "AttachGooglePlay")]AttachGooglePlay = 205,
        [ProtoEnum(Name = "GetIdentity")]GetIdentity = 210,
        /// <summary>
        /// The Debug members form a consecutive block from 10001 to 10012. A new Debug entry takes
        /// 10013, which stays below UnknownType at 10100.
        /// </summary>
        [ProtoEnum(Name = "DebugRemoveCloak")]DebugRemoveCloak = 10001,
        [ProtoEnum(Name = "DebugGameContent")]DebugGameContent = 10002,
        [ProtoEnum(Name = "DebugGameClock")]DebugGameClock = 10003,
        [ProtoEnum(Name = "DebugDeletePlayer")]DebugDeletePlayer = 10004,
        [ProtoEnum(Name = "DebugAddNotification")]DebugAddNotification = 10005,
        [ProtoEnum(Name = "DebugEndClanWar")]DebugEndClanWar = 10006,
        [ProtoEnum(Name = "DebugRemoveShield")]DebugRemoveShield = 10007,
        [ProtoEnum(Name = "DebugTroopRequestOverride")]DebugTroopRequestOverride = 10008,
        [ProtoEnum(Name = "DebugAddCloak")]DebugAddCloak = 10009,
        [ProtoEnum(Name = "DebugAttackPlayer")]DebugAttackPlayer = 10010,
        [ProtoEnum(Name = "DebugGiveBonusBundle")]DebugGiveBonusBundle = 10011,
        [ProtoEnum(Name = "DebugStartClanWar")]DebugStartClanWar = 10012,
        [ProtoEnum(Name = "UnknownType")]UnknownType = 10100,
    };

    #endregion // ReqRepType
}
