/*
 * Protobuf-net contract holding a single optional string at field 1. The initializer and
 * DefaultValue are both "", so an empty id is not written and a message without field 1 reads back
 * as "" rather than null, which lets callers compare the id without a null check.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply naming the GachaRewardTemplate won.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespClaimGacha")]
  public class RespClaimGacha : global::ProtoBuf.IExtensible
  {
    public RespClaimGacha() {}
    
    private string _gachaRewardId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gachaRewardId
    {
      get { return _gachaRewardId; }
      set { _gachaRewardId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
