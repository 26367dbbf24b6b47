/*
 * Declares no fields of its own. Only retained unknown fields are ever encoded, so a new instance
 * writes zero bytes.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetNodeProgress")]
  public class ReqGetNodeProgress : global::ProtoBuf.IExtensible
  {
    public ReqGetNodeProgress() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
