/*
 * Sends a list of strings under tag 1 through protobuf-net and has no other members of its own.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriends")]
  public class ReqGetFriends : global::ProtoBuf.IExtensible
  {
    public ReqGetFriends() {}
    
    /// <summary>
    /// Decoding appends to this list rather than replacing it, so reusing an instance for a second
    /// decode accumulates entries from both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _clides = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> clides
    {
      get { return _clides; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
