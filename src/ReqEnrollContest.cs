/*
 * Builds a contest enrollment request that carries a required contestId string at tag 1. Its
 * layout matches ReqEnrollTournament.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqEnrollContest")]
  [global::System.Serializable]
  public class ReqEnrollContest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field is null until set. Because it is required, protobuf-net writes it with no
    /// default-value check.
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
