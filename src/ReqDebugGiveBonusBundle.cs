/*
 * Builds a debug request that names one bonus bundle by a required string id at tag 1. Any other
 * tags are held in the extension object.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugGiveBonusBundle")]
  [global::System.Serializable]
  public class ReqDebugGiveBonusBundle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field has no initializer, so it is null until set. Required fields are written without a
    /// default-value check.
    /// </summary>
    private string _bonusBundleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bonusBundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bonusBundleId
    {
      get { return _bonusBundleId; }
      set { _bonusBundleId = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
