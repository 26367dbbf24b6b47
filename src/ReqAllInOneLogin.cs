/*
 * Defines a protobuf-net message for one request that combines a LoginBy choice with optional
 * identifiers and device details. Each member has a field initializer matching its DefaultValue.
 * Absent fields read back as UNKNOWN or the empty string, and values equal to those are not
 * written. Field numbers 6 to 9 are not declared, so any such field in incoming data is kept in
 * the extension object rather than lost.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReqAllInOneLogin")]
	public class ReqAllInOneLogin : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// UNKNOWN is the value seen whenever field 1 is missing, so readers have to handle it as
		/// an ordinary case.
		/// </summary>
		private LoginBy _loginBy = LoginBy.UNKNOWN;
		[DefaultValue(LoginBy.UNKNOWN)]
		[ProtoMember(1, IsRequired = false, Name=@"loginBy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public LoginBy loginBy
		{
			get { return _loginBy; }
			set { _loginBy = value; }
		}
		private string _deviceId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		private string _cinta = "";
		[ProtoMember(3, IsRequired = false, Name=@"cinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string cinta
		{
			get { return _cinta; }
			set { _cinta = value; }
		}
		private string _gameCenterId = "";
		[ProtoMember(4, IsRequired = false, Name=@"gameCenterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string gameCenterId
		{
			get { return _gameCenterId; }
			set { _gameCenterId = value; }
		}
		private string _googlePlayId = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"googlePlayId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string googlePlayId
		{
			get { return _googlePlayId; }
			set { _googlePlayId = value; }
		}
		/// <summary>
		/// From here the numbers jump to 10 to 13. These are all below 16, so their tags still fit
		/// in one byte; for example, field 10 with wire type 2 is 0x52.
		/// </summary>
		private string _deviceModel = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceModel
		{
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}
		private string _deviceName = "";
		[ProtoMember(11, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string deviceName
		{
			get { return _deviceName; }
			set { _deviceName = value; }
		}
		private string _os = "";
		[ProtoMember(12, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string os
		{
			get { return _os; }
			set { _os = value; }
		}
		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(13, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
