/*
 * Wraps a list of FacebookClideTO records as repeated field 1 of a protobuf message and carries no
 * other data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetClidesByFacebook")]
  public class RespGetClidesByFacebook : global::ProtoBuf.IExtensible
  {
    public RespGetClidesByFacebook() {}
    
    /// <summary>
    /// The list is readonly with only a getter, so protobuf-net adds each decoded entry to this
    /// same instance. It is never null, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FacebookClideTO> _clides = new global::System.Collections.Generic.List<FacebookClideTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FacebookClideTO> clides
    {
      get { return _clides; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
