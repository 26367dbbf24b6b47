/*
 * Sends one required string, nodeName, under tag 1 through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetNodeWorld")]
  public class ReqGetNodeWorld : global::ProtoBuf.IExtensible
  {
    public ReqGetNodeWorld() {}
    
    /// <summary>
    /// No initializer, so it starts as null rather than "". As a required member it is written even
    /// when empty.
    /// </summary>
    private string _nodeName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nodeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeName
    {
      get { return _nodeName; }
      set { _nodeName = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
