/*
 * Defines a protobuf-net message recording an energy change as two required nested EnergyStateTO
 * messages, with the new state in field 1 and the old state in field 2.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"RechargeEnergyAuditChange")]
	public class RechargeEnergyAuditChange : IExtensible
	{
		/// <summary>
		/// Nested messages are written length-prefixed under wire type 2, so the tag byte here is
		/// 0x0A and the one for field 2 below is 0x12. Both are required, so each is written on
		/// every serialization.
		/// </summary>
		private EnergyStateTO _newEnergyState;
		[ProtoMember(1, IsRequired = true, Name=@"newEnergyState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EnergyStateTO newEnergyState
		{
			get { return _newEnergyState; }
			set { _newEnergyState = value; }
		}
		private EnergyStateTO _oldEnergyState;
		[ProtoMember(2, IsRequired = true, Name=@"oldEnergyState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EnergyStateTO oldEnergyState
		{
			get { return _oldEnergyState; }
			set { _oldEnergyState = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
