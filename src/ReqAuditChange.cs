/*
 * Wraps any number of BaseAuditChange messages as repeated tag 1, so several audit changes travel
 * in one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqAuditChange")]
  [global::System.Serializable]
  public class ReqAuditChange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list has only a getter and is built at construction, so it is never null. Decoding
    /// appends one element for each tag 1 entry, and an empty list encodes to nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BaseAuditChange> _auditChanges = new global::System.Collections.Generic.List<BaseAuditChange>();
    [global::ProtoBuf.ProtoMember(1, Name=@"auditChanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseAuditChange> auditChanges
    {
      get { return _auditChanges; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
