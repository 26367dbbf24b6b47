/*
 * Sends one required string, clanname, under tag 1 through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSearchClan")]
  public class ReqSearchClan : global::ProtoBuf.IExtensible
  {
    public ReqSearchClan() {}
    
    /// <summary>
    /// Starts as null rather than "". Being required, it is written even when the caller sets it to
    /// an empty string.
    /// </summary>
    private string _clanname;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanname
    {
      get { return _clanname; }
      set { _clanname = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
