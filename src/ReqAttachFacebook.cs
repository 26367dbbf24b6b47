/*
 * Defines a protobuf-net message with a required facebookId and optional accessToken, email and
 * fullname strings. The optional ones default to "" and are left off the wire when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReqAttachFacebook")]
	public class ReqAttachFacebook : IExtensible
	{
		/// <summary>
		/// This is the only member without an initializer, so it is null until set. Because it is
		/// required, it is written on every serialization, so an empty id still costs the tag byte
		/// 0x0A and a zero length byte.
		/// </summary>
		private string _facebookId;
		[ProtoMember(1, IsRequired = true, Name=@"facebookId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string facebookId
		{
			get { return _facebookId; }
			set { _facebookId = value; }
		}
		private string _accessToken = "";
		[ProtoMember(2, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private string _email = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string email
		{
			get { return _email; }
			set { _email = value; }
		}
		private string _fullname = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"fullname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fullname
		{
			get { return _fullname; }
			set { _fullname = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
