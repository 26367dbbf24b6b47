/*
 * Defines a protobuf-net message with a required deviceToken string in field 1 and a required
 * DeviceType in field 2, both written on every serialization.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RegisterForPush")]
	public class RegisterForPush : IExtensible
	{
		private string _deviceToken;
		[ProtoMember(1, IsRequired = true, Name=@"deviceToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deviceToken
		{
			get { return _deviceToken; }
			set { _deviceToken = value; }
		}
		/// <summary>
		/// The enum is written as the varint of its underlying integer. Because it is required, it
		/// is written even when it holds the value 0.
		/// </summary>
		private DeviceType _deviceType;
		[ProtoMember(2, IsRequired = true, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public DeviceType deviceType
		{
			get { return _deviceType; }
			set { _deviceType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
