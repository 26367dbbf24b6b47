/*
 * Builds a request with the same paging pair as ReqGetClanLeaderboard, numOfClans at tag 1 and
 * startIndex at tag 2, plus an optional clanTournamentId string at tag 3. All three fields default
 * to their zero or empty values, and protobuf-net leaves out any field that still holds its
 * default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqGetClanTournamentLeaderboard")]
  [global::System.Serializable]
  public class ReqGetClanTournamentLeaderboard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both ints start at 0 to match their DefaultValue attributes. For example, numOfClans 10 and
    /// startIndex 30 write tags 1 and 2, while startIndex 0 drops tag 2 and the reader keeps 0.
    /// </summary>
    private int _numOfClans = default(int);
    private int _startIndex = default(int);
    /// <summary>
    /// The id starts as the empty string, matching DefaultValue(""). An unset id is not written and
    /// reads back as empty, not null.
    /// </summary>
    private string _clanTournamentId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numOfClans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numOfClans
    {
      get { return _numOfClans; }
      set { _numOfClans = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startIndex
    {
      get { return _startIndex; }
      set { _startIndex = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clanTournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanTournamentId
    {
      get { return _clanTournamentId; }
      set { _clanTournamentId = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
