/*
 * Defines a protobuf-net message carrying a required deviceCintaToken in field 1 plus optional
 * device details and account ids in fields 2 to 7. The optional strings start as "" and carry a
 * matching DefaultValue. An empty value is left off the wire, and a missing one reads back as "".
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReqAttachDeviceCintaToken")]
	public class ReqAttachDeviceCintaToken : IExtensible
	{
		/// <summary>
		/// Unlike every other string here, this has no initializer, so it is null on a fresh
		/// instance. Because it is required, it is written even when empty, as tag 0x0A and a zero
		/// length byte.
		/// </summary>
		private string _deviceCintaToken;
		[ProtoMember(1, IsRequired = true, Name=@"deviceCintaToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceCintaToken
		{
			get { return _deviceCintaToken; }
			set { _deviceCintaToken = value; }
		}
		/// <summary>
		/// The extension object is declared among the members, but source order has no effect on
		/// the encoding, which follows the ProtoMember numbers.
		/// </summary>
		private IExtension extensionObject;
		private string _deviceModel = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceModel
		{
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}
		private string _deviceName = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceName
		{
			get { return _deviceName; }
			set { _deviceName = value; }
		}
		private string _os = "";
		[ProtoMember(4, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string os
		{
			get { return _os; }
			set { _os = value; }
		}
		private string _gcid = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"gcid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gcid
		{
			get { return _gcid; }
			set { _gcid = value; }
		}
		private string _deviceToken = "";
		[ProtoMember(6, IsRequired = false, Name=@"deviceToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string deviceToken
		{
			get { return _deviceToken; }
			set { _deviceToken = value; }
		}
		private string _googlePlayId = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"googlePlayId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string googlePlayId
		{
			get { return _googlePlayId; }
			set { _googlePlayId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
