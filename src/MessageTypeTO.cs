/*
 * Declares the protobuf-net enum MessageTypeTO, which numbers nine message kinds from 0 to 8 with
 * MsgUnknown at 0.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    # region Tapjoy

    [ProtoContract(Name = "MessageTypeTO")]
    public enum MessageTypeTO
    {
        [ProtoEnum(Name = "MsgUnknown")] MsgUnknown = 0,
        [ProtoEnum(Name = "MsgJoinClan")] MsgJoinClan = 1,
        [ProtoEnum(Name = "MsgLeaveClan")] MsgLeaveClan = 2,
        [ProtoEnum(Name = "MsgKickedFromClan")] MsgKickedFromClan = 3,
        [ProtoEnum(Name = "MsgPromotion")] MsgPromotion = 4,
        [ProtoEnum(Name = "MsgDemotion")] MsgDemotion = 5,
        [ProtoEnum(Name = "MsgRecruitmentStart")] MsgRecruitmentStart = 6,
        [ProtoEnum(Name = "MsgTwitter")] MsgTwitter = 7,
        /// <summary>
        /// A new member needs a number above 8. The Name string is what schema tools see, while the
        /// binary encoding carries only the number.
        /// </summary>
        [ProtoEnum(Name= "MsgRallyClan")] MsgRallyClan = 8
    };

    #endregion // Tapjoy
}
