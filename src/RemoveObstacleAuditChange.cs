/*
 * Defines a protobuf-net message holding one required int buildingId in field 1, encoded as a
 * plain varint. For example, id 300 takes the tag 0x08 and then the bytes 0xAC 0x02.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RemoveObstacleAuditChange")]
	public class RemoveObstacleAuditChange : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
