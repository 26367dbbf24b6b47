/*
 * Builds a request that names one clan by a required clanId string at tag 1. Undeclared tags are
 * kept in the extension object.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqGetClan")]
  [global::System.Serializable]
  public class ReqGetClan : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts as null. Because it is required, protobuf-net writes it regardless of
    /// value.
    /// </summary>
    private string _clanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
