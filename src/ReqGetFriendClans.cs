/*
 * Sends a list of strings under tag 1 through protobuf-net. The list plus any retained unknown
 * fields is the whole payload.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriendClans")]
  public class ReqGetFriendClans : global::ProtoBuf.IExtensible
  {
    public ReqGetFriendClans() {}
    
    /// <summary>
    /// Readonly with only a getter, so callers fill it in place. Each string becomes its own tag-1
    /// entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _clides = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> clides
    {
      get { return _clides; }
    }
  
    /// <summary>
    /// Holds unrecognised tags so they survive a decode and re-encode round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
