/*
 * Defines a protobuf-net message with a required googlePlayUserId in field 1 and optional
 * fullname, deviceToken and deviceCinta strings in fields 2 to 4. Unknown fields are kept through
 * the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReqAttachGooglePlay")]
	public class ReqAttachGooglePlay : IExtensible
	{
		/// <summary>
		/// This is required and has no initializer, so it is null on a fresh instance, whereas the
		/// three optional strings start as "".
		/// </summary>
		private string _googlePlayUserId;
		[ProtoMember(1, IsRequired = true, Name=@"googlePlayUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string googlePlayUserId
		{
			get { return _googlePlayUserId; }
			set { _googlePlayUserId = value; }
		}
		private string _fullname = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"fullname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fullname
		{
			get { return _fullname; }
			set { _fullname = value; }
		}
		private string _deviceToken = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"deviceToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceToken
		{
			get { return _deviceToken; }
			set { _deviceToken = value; }
		}
		/// <summary>
		/// Like the other optional strings, an empty value is omitted on write and a missing field
		/// reads back as "", so a reader sees the two cases as the same.
		/// </summary>
		private string _deviceCinta = "";
		[ProtoMember(4, IsRequired = false, Name=@"deviceCinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string deviceCinta
		{
			get { return _deviceCinta; }
			set { _deviceCinta = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
