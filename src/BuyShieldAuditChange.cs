/*
 * Carries one required string, shieldId, as tag 1. Tags it does not bind are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuyShieldAuditChange")]
  [Serializable]    
  public class BuyShieldAuditChange : global::ProtoBuf.IExtensible
  {
    public BuyShieldAuditChange() {}
    
    private string _shieldId;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string shieldId
    {
      get { return _shieldId; }
      set { _shieldId = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
