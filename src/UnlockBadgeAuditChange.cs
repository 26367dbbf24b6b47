/*
 * Protobuf-net contract with a single required string at field 1 and no default values.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry for unlocking a badge, named by its BadgeTemplate id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockBadgeAuditChange")]
  public class UnlockBadgeAuditChange : global::ProtoBuf.IExtensible
  {
    public UnlockBadgeAuditChange() {}
    
    /// <summary>
    /// Starts null, having no initializer; being IsRequired, any value it holds, an empty string
    /// included, is written with no default comparison.
    /// </summary>
    private string _badgeId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"badgeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string badgeId
    {
      get { return _badgeId; }
      set { _badgeId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
