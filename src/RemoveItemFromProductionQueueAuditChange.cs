/*
 * Defines a protobuf-net message naming a production building by int id and a troop type by
 * string. Both are required, so both are written on every serialization.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RemoveItemFromProductionQueueAuditChange")]
	public class RemoveItemFromProductionQueueAuditChange : IExtensible
	{
		/// <summary>
		/// A negative id would encode as a ten-byte varint, because TwosComplement writes the raw
		/// two's-complement value without zigzag.
		/// </summary>
		private int _productionBuildingId;
		[ProtoMember(1, IsRequired = true, Name=@"productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productionBuildingId
		{
			get { return _productionBuildingId; }
			set { _productionBuildingId = value; }
		}
		private string _troopType;
		[ProtoMember(2, IsRequired = true, Name=@"troopType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string troopType
		{
			get { return _troopType; }
			set { _troopType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
