/*
 * Builds a debug request that names one player by a required clide at tag 1. Its wire layout
 * matches ReqDebugRemoveCloak byte for byte.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugRemoveShield")]
  [global::System.Serializable]
  public class ReqDebugRemoveShield : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field is null until assigned. It carries no DefaultValue, because a required member is
    /// written regardless of its value.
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
