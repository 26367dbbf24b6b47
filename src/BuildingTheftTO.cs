/*
 * Protobuf-net message pairing a building id with an amount. Both ints are required, so each is
 * written even when zero, as a varint where a negative costs ten bytes; unknown tags are kept in
 * the extension object.
 */
namespace com.torvinex.panda.proto
 {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingTheftTO")]
	public class BuildingTheftTO : global::ProtoBuf.IExtensible
	{
		private int _buildingId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}
		private int _amount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
