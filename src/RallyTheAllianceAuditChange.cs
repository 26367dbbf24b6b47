/*
 * Defines a protobuf-net message with no members: every field read for it goes to the extension
 * object, and writing it emits only those kept fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RallyTheAllianceAuditChange")]
	public class RallyTheAllianceAuditChange : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
