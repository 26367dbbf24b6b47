/*
 * Builds a tournament enrollment request with a required contestId string at tag 1. On the wire it
 * is the same as ReqEnrollContest.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqEnrollTournament")]
  [global::System.Serializable]
  public class ReqEnrollTournament : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts as null. Required members are written without being compared to a default.
    /// </summary>
    private string _contestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contestId
    {
      get { return _contestId; }
      set { _contestId = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
