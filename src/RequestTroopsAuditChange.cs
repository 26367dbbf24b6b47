/*
 * Sends one optional string, message, under tag 1 through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestTroopsAuditChange")]
  public class RequestTroopsAuditChange : global::ProtoBuf.IExtensible
  {
    public RequestTroopsAuditChange() {}
    
    /// <summary>
    /// Initialized to "" and given "" as its DefaultValue, so an empty message is omitted and
    /// decodes back to "" rather than null.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
