/*
 * Defines one troop entry as a protobuf-net message: required type, count and level, a repeated
 * string list and an optional string. Any tags it does not recognise are kept in an extension
 * object, so a read-then-write round trip writes them back out.
 */
namespace com.torvinex.panda.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TroopTO")]
	public class TroopTO : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor before it applies
		/// wire data.
		/// </summary>
		public TroopTO() {}
		
		private string _type;
		/// <summary>
		/// Tags start at 2, so an incoming tag 1 has no member here and is held in the extension
		/// object. IsRequired makes the value be written even when it equals a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _count;
		/// <summary>
		/// Plain varint: 300 takes two bytes, but any negative count is sign-extended to ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// The list is getter-only and readonly, so deserializing appends to this same list.
		/// Reading into an instance that already holds entries adds to them rather than replacing
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _variantIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(5, Name="variantIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> variantIds
		{
			get { return _variantIds; }
		}

        private string _activeVariantId = "";
        /// <summary>
        /// An empty string is not written, and an absent tag 6 leaves the initializer's empty
        /// string in place, so absent and empty read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "activeVariantId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activeVariantId
        {
            get { return _activeVariantId; }
            set { _activeVariantId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
