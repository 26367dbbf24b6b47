/*
 * Wraps an optional LocaleTO as protobuf field 1 of the locale config reply.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespSetLocaleConfig")]
  public class RespSetLocaleConfig : global::ProtoBuf.IExtensible
  {
    public RespSetLocaleConfig() {}
    
    /// <summary>
    /// Starts null, and a null value is not written. A reply without field 1 leaves this property
    /// null, so callers check for null before use.
    /// </summary>
    private LocaleTO _localeConfig = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"localeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LocaleTO localeConfig
    {
      get { return _localeConfig; }
      set { _localeConfig = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
