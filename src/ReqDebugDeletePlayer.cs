/*
 * Builds a debug request that names one player by a required clide string at tag 1. The extension
 * slot keeps any tags this contract does not declare.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugDeletePlayer")]
  [global::System.Serializable]
  public class ReqDebugDeletePlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// There is no initializer or DefaultValue here, so the field is null until a caller sets it.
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
