/*
 * Protobuf-net contract that declares no members of its own; its encoding is empty unless the
 * extension object holds fields kept from an earlier read.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Has no fields: the active time is the header's auditChangeTime.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateActiveTimeAuditChange")]
  public class UpdateActiveTimeAuditChange : global::ProtoBuf.IExtensible
  {
    public UpdateActiveTimeAuditChange() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
