/*
 * Defines a protobuf-net message describing one trap refill. A required int trapId and string
 * trapRefId identify the trap, and two required ints hold the charge count before and after.
 * Unknown fields are kept through the extension object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RefillTrapAuditChange")]
	public class RefillTrapAuditChange : IExtensible
	{
		private int _trapId;
		[ProtoMember(1, IsRequired = true, Name=@"trapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trapId
		{
			get { return _trapId; }
			set { _trapId = value; }
		}
		private string _trapRefId;
		[ProtoMember(2, IsRequired = true, Name=@"trapRefId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string trapRefId
		{
			get { return _trapRefId; }
			set { _trapRefId = value; }
		}
		/// <summary>
		/// Because both counts are required, they are written even when zero. As varints, a count
		/// of 0 here costs the tag byte 0x18 plus 0x00, two bytes, and a negative count would widen
		/// to ten bytes.
		/// </summary>
		private int _trapChargesRemainingBefore;
		[ProtoMember(3, IsRequired = true, Name=@"trapChargesRemainingBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trapChargesRemainingBefore
		{
			get { return _trapChargesRemainingBefore; }
			set { _trapChargesRemainingBefore = value; }
		}
		private int _trapChargesRemainingAfter;
		[ProtoMember(4, IsRequired = true, Name=@"trapChargesRemainingAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trapChargesRemainingAfter
		{
			get { return _trapChargesRemainingAfter; }
			set { _trapChargesRemainingAfter = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
