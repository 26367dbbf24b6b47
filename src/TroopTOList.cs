/*
 * Bundles a repeated list of TroopTO sub-messages and a repeated list of ints into one
 * protobuf-net message. Both lists exist from construction, and deserialization fills them in
 * place.
 */
namespace com.torvinex.panda.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TroopTOList")]
	public class TroopTOList : global::ProtoBuf.IExtensible
	{
		
		public TroopTOList() {}
		
		/// <summary>
		/// Each TroopTO is written as its own length-prefixed sub-message under tag 1. Nothing here
		/// keeps this list's count aligned with totalTroops.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TroopTO> _troops = new global::System.Collections.Generic.List<TroopTO>();
		[global::ProtoBuf.ProtoMember(1, Name="troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TroopTO> troops
		{
			get { return _troops; }
		}
		

		private readonly global::System.Collections.Generic.List<int> _totalTroops = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The list is not packed, so every int carries its own key: 1000 entries of value 1 take
		/// 2000 bytes, against 1003 if packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="totalTroops", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> totalTroops
		{
			get { return _totalTroops; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
