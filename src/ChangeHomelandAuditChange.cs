/*
 * Carries one required string, homeland, as tag 1 of a protobuf-net message.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ChangeHomelandAuditChange")]
  [Serializable]    
  public class ChangeHomelandAuditChange : global::ProtoBuf.IExtensible
  {
    public ChangeHomelandAuditChange() {}
    
    private string _homeland;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string homeland
    {
      get { return _homeland; }
      set { _homeland = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
