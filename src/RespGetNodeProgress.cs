/*
 * Holds a list of NodeProgressTO records as repeated protobuf field 1 and nothing else.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetNodeProgress")]
  public class RespGetNodeProgress : global::ProtoBuf.IExtensible
  {
    public RespGetNodeProgress() {}
    
    /// <summary>
    /// The list is readonly and get-only, so decoded entries are appended to this instance in wire
    /// order. It starts empty, and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NodeProgressTO> _nodeProgress = new global::System.Collections.Generic.List<NodeProgressTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"nodeProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NodeProgressTO> nodeProgress
    {
      get { return _nodeProgress; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
