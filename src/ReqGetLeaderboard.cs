/*
 * Carries two optional integers for protobuf-net: numOfPlayers under tag 1 and startIndex under
 * tag 2. Either one is omitted while it is 0, so a receiver sees an absent field and an explicit 0
 * alike.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetLeaderboard")]
  public class ReqGetLeaderboard : global::ProtoBuf.IExtensible
  {
    public ReqGetLeaderboard() {}
    
    /// <summary>
    /// A negative value is encoded as a ten-byte varint, because TwosComplement applies no zigzag
    /// mapping.
    /// </summary>
    private int _numOfPlayers = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"numOfPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numOfPlayers
    {
      get { return _numOfPlayers; }
      set { _numOfPlayers = value; }
    }
    /// <summary>
    /// Starts at 0, which matches its DefaultValue, so an unset index never reaches the wire.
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
