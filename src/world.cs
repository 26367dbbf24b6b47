/*
 * A world message holding a list of BuildingTO entries plus two integer counters, and a list
 * message wrapping several worlds. Both lists are readonly fields exposed only through getters.
 * Protobuf-net therefore fills the existing list during deserialization instead of assigning a new
 * one, and callers add to the list rather than replace it.
 */
namespace com.torvinex.panda.proto {
  using DataFormat = global::ProtoBuf.DataFormat;

  [global::ProtoBuf.ProtoContractAttribute(Name=@"WorldTO")]
  [global::System.Serializable]
  public class WorldTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each BuildingTO is written as its own length-delimited entry under field 1. Deserializing
    /// into an instance that already has buildings appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuildingTO> _buildings = new global::System.Collections.Generic.List<BuildingTO>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"buildings", DataFormat = DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingTO> buildings {
      get { return _buildings; }
    }
  
    private int _nextItemId;
    /// <summary>
    /// Field 3, with no field 2 in this class. Required, so it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"nextItemId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextItemId {
      get { return _nextItemId; }
      set { _nextItemId = value; }
    }
    /// <summary>
    /// Starts at -1 and the DefaultValue is -1, so -1 is left off the wire and an absent field
    /// reads back as -1, while 0 is written. Field 50 needs a two-byte tag, since 50&lt;&lt;3 = 400
    /// exceeds 127.
    /// </summary>
    private int _nextBuildingServerID = -1;
    [global::ProtoBuf.ProtoMemberAttribute(50, IsRequired=false, Name=@"nextBuildingServerID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(-1)]
    public int nextBuildingServerID {
      get { return _nextBuildingServerID; }
      set { _nextBuildingServerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"WorldTOList")]
  [global::System.Serializable]
  public class WorldTOList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each WorldTO is nested as a length-delimited entry under field 1. Reading into a non-empty
    /// instance appends to the worlds already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldTO> _worlds = new global::System.Collections.Generic.List<WorldTO>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"worlds", DataFormat = DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldTO> worlds {
      get { return _worlds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
