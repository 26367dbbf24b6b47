/*
 * Holds the reply data for a clan tournament's leaderboard position: a tournament id, the current
 * player's clan id, that clan's score and its position. Each value is an optional protobuf field
 * with tags 1 to 4. The properties only read and write their backing fields, and protobuf-net uses
 * the ProtoMember attributes to encode and decode them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetClanTournamentLeaderBoardPosition")]
  public class RespGetClanTournamentLeaderBoardPosition : global::ProtoBuf.IExtensible
  {
    public RespGetClanTournamentLeaderBoardPosition() {}
    
    /// <summary>
    /// Starts as "" to match the DefaultValue, so an absent field 1 reads back as "" and an id
    /// equal to "" is not written at all.
    /// </summary>
    private string _clanTournamentId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clanTournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanTournamentId
    {
      get { return _clanTournamentId; }
      set { _clanTournamentId = value; }
    }
    private string _currentPlayerClanId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPlayerClanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string currentPlayerClanId
    {
      get { return _currentPlayerClanId; }
      set { _currentPlayerClanId = value; }
    }
    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so a negative score takes ten bytes. A
    /// score of 0 equals the default and is left off the wire, so a reader cannot tell a zero score
    /// from a missing one.
    /// </summary>
    private long _currentPlayerClanScore = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentPlayerClanScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long currentPlayerClanScore
    {
      get { return _currentPlayerClanScore; }
      set { _currentPlayerClanScore = value; }
    }
    private int _currentPlayerClanPosition = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentPlayerClanPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentPlayerClanPosition
    {
      get { return _currentPlayerClanPosition; }
      set { _currentPlayerClanPosition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so they survive a decode followed by a
    /// re-encode. The store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
