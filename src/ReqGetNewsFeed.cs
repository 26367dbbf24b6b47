/*
 * Sends one required integer, currentVersion, under tag 1 through protobuf-net, plus any retained
 * unknown fields.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetNewsFeed")]
  public class ReqGetNewsFeed : global::ProtoBuf.IExtensible
  {
    public ReqGetNewsFeed() {}
    
    /// <summary>
    /// Required, so it is written even at 0. A negative value takes ten bytes as an unzigzagged
    /// varint.
    /// </summary>
    private int _currentVersion;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"currentVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentVersion
    {
      get { return _currentVersion; }
      set { _currentVersion = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

}
