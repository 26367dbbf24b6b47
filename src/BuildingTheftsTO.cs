/*
 * Protobuf-net message wrapping a repeated list of building thefts under tag 1; each entry is
 * written as its own sub-message, and an empty list writes nothing.
 */
namespace com.torvinex.panda.proto
 {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingTheftsTO")]
	public class BuildingTheftsTO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so callers add to the list rather than replace it, and
		/// deserialization appends into it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTheftTO> _thefts = new global::System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTheftTO>();
		[global::ProtoBuf.ProtoMember(1, Name=@"thefts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTheftTO> thefts
		{
			get { return _thefts; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
