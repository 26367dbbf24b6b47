/*
 * Builds a debug request that names one player by a required clide at tag 1. It has the same
 * layout as ReqDebugRemoveShield, and only the type tells the two apart.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugRemoveCloak")]
  [global::System.Serializable]
  public class ReqDebugRemoveCloak : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field is null until set. Because the field is required, protobuf-net emits it without
    /// comparing it to a default.
    /// </summary>
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
