/*
 * Defines a protobuf-net message pairing a required string timestamp and notification with an
 * optional long expiry. It declares field numbers 2 to 4 only, so a field 1 in incoming data lands
 * in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"QueuedNotificationTO")]
	public class QueuedNotificationTO : IExtensible
	{
		private string _timestamp;
		[ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		private string _notification;
		[ProtoMember(3, IsRequired = true, Name=@"notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notification
		{
			get { return _notification; }
			set { _notification = value; }
		}
		/// <summary>
		/// Zero is the default and is omitted when writing. A non-zero value such as 1000 encodes
		/// as the varint 0xE8 0x07.
		/// </summary>
		private long _expiry = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"expiry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long expiry
		{
			get { return _expiry; }
			set { _expiry = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
