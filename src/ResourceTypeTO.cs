/*
 * Declares the protobuf-net enum ResourceTypeTO with five resource kinds numbered 1 to 5, none at
 * 0.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [ProtoContract(Name = "ResourceTypeTO")]
    public enum ResourceTypeTO
	{
    	[ProtoEnum(Name = "Solid") ] Solid = 1,
    	[ProtoEnum(Name = "Liquid") ] Liquid = 2,
    	[ProtoEnum(Name = "Premium") ] Premium = 3,
    	[ProtoEnum(Name = "Gas") ] Gas = 4,
        [ProtoEnum(Name = "Gold")] Gold = 5
	};
}
