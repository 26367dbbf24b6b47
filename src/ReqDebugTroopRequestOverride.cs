/*
 * Builds a debug request that names one player by a required clide string at tag 1. Undeclared
 * tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugTroopRequestOverride")]
  [global::System.Serializable]
  public class ReqDebugTroopRequestOverride : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts as null. Being required, it is written without any default-value
    /// comparison.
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
