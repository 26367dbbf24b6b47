/*
 * Builds a request that carries one optional clanTournamentId string at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqGetClanTournamentLeaderBoardPosition")]
  [global::System.Serializable]
  public class ReqGetClanTournamentLeaderBoardPosition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts as the empty string, matching DefaultValue(""). An unset id leaves tag 1
    /// off the wire, the message encodes to nothing, and the reader sees an empty string rather
    /// than null.
    /// </summary>
    private string _clanTournamentId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clanTournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
