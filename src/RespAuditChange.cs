using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply to ReqAuditChange with no fields: the envelope status says whether the changes were
  /// accepted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespAuditChange")]
  public class RespAuditChange : global::ProtoBuf.IExtensible
  {
    public RespAuditChange() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
