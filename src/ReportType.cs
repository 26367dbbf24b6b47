/*
 * Declares the protobuf-net enum ReportType with seven report reasons numbered consecutively from
 * 0 to 6, with UnknownReportType at 0.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    #region ReportType

    [ProtoContract(Name = "ReportType")]
    public enum ReportType
    {
        [ProtoEnum(Name = "UnknownReportType")]UnknownReportType = 0,
        [ProtoEnum(Name = "OffensiveClanName")]OffensiveClanName = 1,
        [ProtoEnum(Name = "OffensiveClanDescription")]OffensiveClanDescription = 2,
        [ProtoEnum(Name = "OffensivePlayerName")]OffensivePlayerName = 3,
        [ProtoEnum(Name = "OffensiveClanChatMessage")]OffensiveClanChatMessage = 4,
        [ProtoEnum(Name = "OffensiveBehaviour")]OffensiveBehaviour = 5,
        /// <summary>
        /// The last member is 6, so a new report reason takes 7. Changing an existing number would
        /// change how already-encoded reports decode.
        /// </summary>
        [ProtoEnum(Name = "OffensiveGlobalChat")]OffensiveGlobalChat = 6
    }
    #endregion // ReportType
}
