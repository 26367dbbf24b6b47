/*
 * Protobuf-net contract with one required nested ProfileSettingsTO at field 1 and no default
 * values.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry carrying the player's whole settings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateProfileSettingAuditChange")]
  public class UpdateProfileSettingAuditChange : global::ProtoBuf.IExtensible
  {
    public UpdateProfileSettingAuditChange() {}
    
    /// <summary>
    /// Lacking an initializer, this starts null on a new instance; IsRequired makes the serializer
    /// write any object assigned as a nested message, with no default check to skip it.
    /// </summary>
    private ProfileSettingsTO _settings;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ProfileSettingsTO settings
    {
      get { return _settings; }
      set { _settings = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
