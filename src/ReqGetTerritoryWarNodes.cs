/*
 * Sends one required string, warId, under tag 1 through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTerritoryWarNodes")]
  public class ReqGetTerritoryWarNodes : global::ProtoBuf.IExtensible
  {
    public ReqGetTerritoryWarNodes() {}
    
    /// <summary>
    /// No initializer, so it is null until set. Required members are written even when they hold
    /// "".
    /// </summary>
    private string _warId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
