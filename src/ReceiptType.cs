/*
 * Declares the protobuf-net enum ReceiptType, which numbers five purchase sources from 0 to 4 with
 * UnknownPurchaseType at 0.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [ProtoContract(Name = "ReceiptType")]
    public enum ReceiptType
    {
        [ProtoEnum(Name = "UnknownPurchaseType")] UnknownPurchaseType = 0,
        [ProtoEnum(Name = "ApplePurchase")] ApplePurchase = 1,
        [ProtoEnum(Name = "GooglePurchase")] GooglePurchase = 2,
        [ProtoEnum(Name = "TapjoyPurchase")] TapjoyPurchase = 3,
        [ProtoEnum(Name = "DebugPurchase")] DebugPurchase = 4
    };
}
