/*
 * Carries one required string, viralId, as tag 1 of a protobuf-net message.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ClaimViralAuditChange")]
  [Serializable]    
  public class ClaimViralAuditChange : global::ProtoBuf.IExtensible
  {
    public ClaimViralAuditChange() {}
    
    private string _viralId;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string viralId
    {
      get { return _viralId; }
      set { _viralId = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
