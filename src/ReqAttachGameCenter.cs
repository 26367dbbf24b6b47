/*
 * Defines a protobuf-net message with a required gcid string and optional fullname, deviceToken
 * and deviceCinta strings. Each optional string starts as "" and is skipped on write while still
 * empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"ReqAttachGameCenter")]
	public class ReqAttachGameCenter : IExtensible
	{
		private string _gcid;
		[ProtoMember(1, IsRequired = true, Name=@"gcid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gcid
		{
			get { return _gcid; }
			set { _gcid = value; }
		}
		/// <summary>
		/// The numbering jumps from 1 to 4 here, so fields 2 and 3 are not declared. If they appear
		/// in incoming data, they are kept in the extension object.
		/// </summary>
		private string _fullname = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"fullname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fullname
		{
			get { return _fullname; }
			set { _fullname = value; }
		}
		private string _deviceToken = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"deviceToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceToken
		{
			get { return _deviceToken; }
			set { _deviceToken = value; }
		}
		private string _deviceCinta = "";
		[ProtoMember(6, IsRequired = false, Name=@"deviceCinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
