/*
 * Records a resource purchase as an amount and a resource type, both required protobuf-net fields.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuyResourceAuditChange")]
  [Serializable]    
  public class BuyResourceAuditChange : global::ProtoBuf.IExtensible
  {
    public BuyResourceAuditChange() {}
    
    private int _amountToBuy;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amountToBuy
    {
      get { return _amountToBuy; }
      set { _amountToBuy = value; }
    }
    private ResourceTypeTO _resourceType;
    /// <summary>
    /// The enum is written as its underlying integer, so renumbering ResourceTypeTO members changes
    /// what existing messages decode to. amountToBuy carries no range check here.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResourceTypeTO resourceType
    {
      get { return _resourceType; }
      set { _resourceType = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
