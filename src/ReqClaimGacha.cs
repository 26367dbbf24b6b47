/*
 * Builds a protobuf-net message that carries one required string, gachaId, at tag 1. Tags it does
 * not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqClaimGacha")]
  [global::System.Serializable]
  public class ReqClaimGacha : global::ProtoBuf.IExtensible
  {
    private string _gachaId;
    /// <summary>
    /// Being required, the value is written without any default-value check. The field has no
    /// initializer, so it starts as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gachaId
    {
      get { return _gachaId; }
      set { _gachaId = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
