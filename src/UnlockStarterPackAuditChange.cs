/*
 * Protobuf-net contract carrying one required string at field 1, with no other members besides the
 * extension hook.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry for unlocking a starter pack; the time is the header's auditChangeTime.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockStarterPackAuditChange")]
  public class UnlockStarterPackAuditChange : global::ProtoBuf.IExtensible
  {
    public UnlockStarterPackAuditChange() {}
    
    /// <summary>
    /// Null until assigned or decoded since there is no initializer; IsRequired means the
    /// serializer writes any value it holds without skipping defaults, so an empty id still appears
    /// on the wire.
    /// </summary>
    private string _starterPackId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"starterPackId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string starterPackId
    {
      get { return _starterPackId; }
      set { _starterPackId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
