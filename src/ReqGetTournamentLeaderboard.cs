/*
 * Carries numOfPlayers, startIndex and contestId under tags 1 to 3 for protobuf-net. Every member
 * is optional and left out while it equals its declared default of 0 or "", so the message carries
 * only values the caller changed.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTournamentLeaderboard")]
  public class ReqGetTournamentLeaderboard : global::ProtoBuf.IExtensible
  {
    public ReqGetTournamentLeaderboard() {}
    
    /// <summary>
    /// TwosComplement gives no zigzag step, so a negative value is sent as ten bytes.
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
    /// Starts at 0, the same as its DefaultValue, so an index of 0 is never written.
    /// </summary>
    private int _startIndex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startIndex
    {
      get { return _startIndex; }
      set { _startIndex = value; }
    }
    /// <summary>
    /// Initialized to "" rather than null, so after decoding a message without tag 3 the property
    /// reads as "".
    /// </summary>
    private string _contestId = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contestId
    {
      get { return _contestId; }
      set { _contestId = value; }
    }
  
    /// <summary>
    /// Keeps fields under tags this class does not map, creating the store only when asked.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
