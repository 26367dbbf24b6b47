/*
 * Defines a protobuf-net message wrapping one required GlobalChatTO in field 1, written as a
 * length-prefixed nested message. Fields it does not declare are kept through the extension
 * object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReportOffensiveGlobalChatAuditChange")]
	public class ReportOffensiveGlobalChatAuditChange : IExtensible
	{
		private GlobalChatTO _offensiveChat;
		[ProtoMember(1, IsRequired = true, Name=@"offensiveChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GlobalChatTO offensiveChat
		{
			get { return _offensiveChat; }
			set { _offensiveChat = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
