/*
 * Carries two optional integers for protobuf-net: numOfClans (tag 1) and startIndex (tag 2). Both
 * start at 0 and are omitted while they stay 0, so a new instance encodes to no bytes.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTerritoryWarLeaderboard")]
  public class ReqGetTerritoryWarLeaderboard : global::ProtoBuf.IExtensible
  {
    public ReqGetTerritoryWarLeaderboard() {}
    
    /// <summary>
    /// Encoded as a plain varint, so negative counts cost ten bytes.
    /// </summary>
    private int _numOfClans = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"numOfClans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numOfClans
    {
      get { return _numOfClans; }
      set { _numOfClans = value; }
    }
    /// <summary>
    /// Matching initializer and DefaultValue mean a decoder that finds no tag 2 leaves this at 0.
    /// </summary>
    private int _startIndex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startIndex
    {
      get { return _startIndex; }
      set { _startIndex = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
