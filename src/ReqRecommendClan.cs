/*
 * Declares no fields of its own. Its encoding consists only of retained unknown fields, so a fresh
 * instance writes zero bytes.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRecommendClan")]
  public class ReqRecommendClan : global::ProtoBuf.IExtensible
  {
    public ReqRecommendClan() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
