/*
 * Carries two optional strings through protobuf-net: localeKey (tag 1) and localeVersion (tag 2).
 * Both start as "" and each is left out of the encoding while it stays "".
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSyncProfile")]
  public class ReqSyncProfile : global::ProtoBuf.IExtensible
  {
    public ReqSyncProfile() {}
    
    /// <summary>
    /// An empty key and an unset key produce the same bytes.
    /// </summary>
    private string _localeKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"localeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string localeKey
    {
      get { return _localeKey; }
      set { _localeKey = value; }
    }
    /// <summary>
    /// Sent independently of localeKey, so either one can appear without the other.
    /// </summary>
    private string _localeVersion = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"localeVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string localeVersion
    {
      get { return _localeVersion; }
      set { _localeVersion = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
