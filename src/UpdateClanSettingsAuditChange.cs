/*
 * Protobuf-net contract with one required nested ClanSettingsTO at field 1 and no default values.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry carrying the whole new clan settings, not a diff.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateClanSettingsAuditChange")]
  public class UpdateClanSettingsAuditChange : global::ProtoBuf.IExtensible
  {
    public UpdateClanSettingsAuditChange() {}
    
    /// <summary>
    /// No initializer, so the settings start null until assigned or decoded; once set, the whole
    /// object is written as a nested message each time it is serialized.
    /// </summary>
    private ClanSettingsTO _clanSettings;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClanSettingsTO clanSettings
    {
      get { return _clanSettings; }
      set { _clanSettings = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
