/*
 * Defines a protobuf-net message whose four optional fields are a ReportType, two strings and a
 * long timestamp. Each initializer matches its DefaultValue. An absent field reads back as the
 * initializer, and a value equal to it is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReportToCSAgentAuditChange")]
	public class ReportToCSAgentAuditChange : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// A missing field 1 leaves UnknownReportType in place. Setting that value makes the writer
		/// skip the field, so it is never sent explicitly.
		/// </summary>
		private ReportType _reportType = ReportType.UnknownReportType;
		[ProtoMember(1, IsRequired = false, Name=@"reportType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ReportType.UnknownReportType)]
		public ReportType reportType
		{
			get { return _reportType; }
			set { _reportType = value; }
		}
		private string _offensiveClide = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"offensiveClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string offensiveClide
		{
			get { return _offensiveClide; }
			set { _offensiveClide = value; }
		}
		private string _offensiveClanId = "";
		[ProtoMember(3, IsRequired = false, Name=@"offensiveClanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string offensiveClanId
		{
			get { return _offensiveClanId; }
			set { _offensiveClanId = value; }
		}
		/// <summary>
		/// Zero is both the default and the value left after reading a message without field 4. Any
		/// other value is sent as a varint of up to ten bytes.
		/// </summary>
		private long _offensiveClanChatMessageTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"offensiveClanChatMessageTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long offensiveClanChatMessageTimestamp
		{
			get { return _offensiveClanChatMessageTimestamp; }
			set { _offensiveClanChatMessageTimestamp = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
