/*
 * Sends one required string, roomId, under tag 1 through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTournamentRoom")]
  public class ReqGetTournamentRoom : global::ProtoBuf.IExtensible
  {
    public ReqGetTournamentRoom() {}
    
    /// <summary>
    /// Starts as null, not "". Being required, it is written even when it holds an empty string.
    /// </summary>
    private string _roomId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
