/*
 * Builds a request that asks for one battle replay by a required replayID string at tag 1. Unknown
 * tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleReplay")]
  [global::System.Serializable]
  public class ReqGetBattleReplay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field has no initializer, so it is null until set. Being required, it is always written
    /// on serialization.
    /// </summary>
    private string _replayID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"replayID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string replayID
    {
      get { return _replayID; }
      set { _replayID = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
