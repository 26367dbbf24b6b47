/*
 * Declares the protobuf-net enum MembershipStatus with five states numbered 1 to 5. No member
 * takes 0, the default of an unset field.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [ProtoContract(Name = "MembershipStatus")]
    public enum MembershipStatus
    {
        [ProtoEnum(Name = "Requested")] Requested = 1,
        [ProtoEnum(Name = "Approved")] Approved = 2,
        [ProtoEnum(Name = "Cancelled")] Cancelled = 3,
        [ProtoEnum(Name = "Declined")] Declined = 4,
        [ProtoEnum(Name = "Kicked")] Kicked = 5
    };
}
