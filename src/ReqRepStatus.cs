/*
 * Declares the protobuf-net enum ReqRepStatus, which gives twelve result codes fixed,
 * non-consecutive wire numbers from 0 to 503.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    #region Reqrep

    [ProtoContract(Name = "ReqRepStatus")]
    public enum ReqRepStatus
    {
        /// <summary>
        /// Only this member sits at 0, the default. The rest fall in groups at 200, 403 to 406, 409
        /// to 411, and 500, 501 and 503, which leaves 407, 408 and 502 unassigned.
        /// </summary>
        [ProtoEnum(Name = "UnknownReqRepStatus")]UnknownReqRepStatus = 0,
        [ProtoEnum(Name = "OK")]OK = 200,
        [ProtoEnum(Name = "FORBIDDEN")]FORBIDDEN = 403,
        [ProtoEnum(Name = "NOT_FOUND")]NOT_FOUND = 404,
        [ProtoEnum(Name = "TIMEOUT")]TIMEOUT = 405,
        [ProtoEnum(Name = "WRONG_LOGIN_VERSION")]WRONG_LOGIN_VERSION = 406,
        [ProtoEnum(Name = "RELOAD")]RELOAD = 409,
        [ProtoEnum(Name = "CONTENT_VERSION_RELOAD")]CONTENT_VERSION_RELOAD = 410,
        [ProtoEnum(Name = "UNDER_ATTACK")]UNDER_ATTACK = 411,
        [ProtoEnum(Name = "ERROR")]ERROR = 500,
        [ProtoEnum(Name = "OUT_OF_SYNC")]OUT_OF_SYNC = 501,
        [ProtoEnum(Name = "FEATURE_UNAVAILABLE")] FEATURE_UNAVAILABLE = 503
    };

    #endregion // Reqrep
}
