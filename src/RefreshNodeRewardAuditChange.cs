/*
 * Defines a protobuf-net message naming a single node by a required string nodeId in field 1, with
 * unknown fields kept through the extension object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RefreshNodeRewardAuditChange")]
	public class RefreshNodeRewardAuditChange : IExtensible
	{
		private string _nodeId;
		[ProtoMember(1, IsRequired = true, Name=@"nodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nodeId
		{
			get { return _nodeId; }
			set { _nodeId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
