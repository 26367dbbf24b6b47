/*
 * Wraps a list of BuildingTrapRemainingTO entries as a protobuf-net message under tag 1. The list
 * is read-only, created with the object and never null; deserializing adds entries to it in wire
 * order, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TrapRemainingListTO")]
  public class TrapRemainingListTO : global::ProtoBuf.IExtensible
  {
    public TrapRemainingListTO () {}
    
    private readonly List<BuildingTrapRemainingTO> _trapsRemaining = new List<BuildingTrapRemainingTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"trapsRemaining", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BuildingTrapRemainingTO> trapsRemaining
    {
      get { return _trapsRemaining; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
