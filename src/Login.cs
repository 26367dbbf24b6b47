/*
 * Declares two protobuf-net enums: Features, which numbers sixteen features from 0 to 15, and
 * LoginBy, which numbers four login methods from 1 to 4.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    /// <summary>
    /// Values 0 to 15 run consecutively with no gaps, so the next free number is 16.
    /// UNKNOWN_FEATURE takes 0, which is also the value a default-initialised Features field holds.
    /// </summary>
    [ProtoContract(Name = "Features")]
    public enum Features
    {
        [ProtoEnum(Name="UNKNOWN_FEATURE")]UNKNOWN_FEATURE = 0,
        [ProtoEnum(Name = "PVP")]PVP = 1,
        [ProtoEnum(Name = "LEADERBOARD")]LEADERBOARD = 2,
        [ProtoEnum(Name = "CLAN_LEADERBOARD")]CLAN_LEADERBOARD = 3,
        [ProtoEnum(Name = "CLAN_WAR")]CLAN_WAR = 4,
        [ProtoEnum(Name = "CLAN_SEARCH")]CLAN_SEARCH = 5,
        [ProtoEnum(Name = "CLAN_RECOMMENDATION")]CLAN_RECOMMENDATION = 6,
        [ProtoEnum(Name = "CLAN_WAR_CONTRIBUTION")]CLAN_WAR_CONTRIBUTION = 7,
        [ProtoEnum(Name = "CONTEST_LEADERBOARD")]CONTEST_LEADERBOARD = 8,
        [ProtoEnum(Name = "HALL_OF_FAME")]HALL_OF_FAME = 9,
        [ProtoEnum(Name = "VIRAL_OFFERS")]VIRAL_OFFERS = 10,
        [ProtoEnum(Name = "TOURNAMENT_REWARD")]TOURNAMENT_REWARD = 11,
        [ProtoEnum(Name = "TOURNAMENT_ENROLL")]TOURNAMENT_ENROLL = 12,
        [ProtoEnum(Name = "TAPJOY")]TAPJOY = 13,
        [ProtoEnum(Name = "LEAGUES")]LEAGUES = 14,
        [ProtoEnum(Name = "SYNC_PLAYER_CASTLE_LEVEL_WITH_CLAN")]SYNC_PLAYER_CASTLE_LEVEL_WITH_CLAN = 15,
    };

    /// <summary>
    /// Unlike Features, LoginBy starts at 1 with UNKNOWN. A default-initialised LoginBy therefore
    /// holds 0, which names no member.
    /// </summary>
    [ProtoContract(Name = "LoginBy")]
    public enum LoginBy
    {
        [ProtoEnum(Name = "UNKNOWN")]UNKNOWN = 1,
        [ProtoEnum(Name = "CINTA")]CINTA = 2,
        [ProtoEnum(Name = "GAME_CENTER")]GAME_CENTER = 3,
        [ProtoEnum(Name = "GOOGLE_PLAY")] GOOGLE_PLAY = 4
    };
}
