/*
 * Declares the protobuf-net enum LookupKeyType, which numbers seven kinds of lookup key from 0 to
 * 6. UnknownLookupKey sits at 0, so a default value maps to a named member.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    #region NewsArchiveType
    [ProtoContract(Name = "LookupKeyType")]
    public enum LookupKeyType
    {
        [ProtoEnum(Name = "UnknownLookupKey")] UnknownLookupKey = 0,
        [ProtoEnum(Name = "Facebook")] Facebook = 1,
        [ProtoEnum(Name = "GameCenter")] GameCenter = 2,
        [ProtoEnum(Name = "Username")] Username = 3,
        [ProtoEnum(Name = "DeviceToken")] DeviceToken = 4,
        [ProtoEnum(Name = "DeviceCintaToken")] DeviceCintaToken = 5,
        [ProtoEnum(Name = "GooglePlay")] GooglePlay = 6
    };

    #endregion // NewsArchiveType
}
