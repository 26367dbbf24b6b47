/*
 * Carries one required string as tag 1. On the wire only the tag identifies it, so the capitalised
 * property name has no effect on the encoded bytes.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuyRewardTokenAuditChange")]
  [Serializable]    
  public class BuyRewardTokenAuditChange : global::ProtoBuf.IExtensible
  {
    public BuyRewardTokenAuditChange() {}
    
    private string _RewardTokenId;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RewardTokenId
    {
      get { return _RewardTokenId; }
      set { _RewardTokenId = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
