/*
 * Sends one optional string, localeKey, under tag 1 through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetLocaleConfig")]
  public class ReqSetLocaleConfig : global::ProtoBuf.IExtensible
  {
    public ReqSetLocaleConfig() {}
    
    /// <summary>
    /// Initializer and DefaultValue are both "", so an empty key is not written and an absent tag
    /// decodes back to "" rather than null.
    /// </summary>
    private string _localeKey = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"localeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string localeKey
    {
      get { return _localeKey; }
      set { _localeKey = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
