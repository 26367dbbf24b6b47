/*
 * Carries three optional values for protobuf-net: a count (tag 1), a start index (tag 2) and a
 * contestId string (tag 3). None is required. Each is left out of the encoding while it equals its
 * declared default of 0 or "", so a fresh instance encodes to no bytes.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetContestLeaderboard")]
  public class ReqGetContestLeaderboard : global::ProtoBuf.IExtensible
  {
    public ReqGetContestLeaderboard() {}
    
    /// <summary>
    /// TwosComplement writes a plain varint with no zigzag step, so a negative count costs ten
    /// bytes on the wire.
    /// </summary>
    private int _numOfClans = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numOfClans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numOfClans
    {
      get { return _numOfClans; }
      set { _numOfClans = value; }
    }
    private int _startIndex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startIndex
    {
      get { return _startIndex; }
      set { _startIndex = value; }
    }
    private string _contestId = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contestId
    {
      get { return _contestId; }
      set { _contestId = value; }
    }
  
    /// <summary>
    /// Created lazily by protobuf-net to keep fields read under tags this class does not map, so
    /// they are written back out on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
