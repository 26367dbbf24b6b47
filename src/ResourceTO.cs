using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// An amount of one resource: a cost, a reward, a balance or a donation.
  /// Both fields are required, so a 0 amount in a before/after snapshot is still written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceTO")]
  public class ResourceTO : global::ProtoBuf.IExtensible
  {
    public ResourceTO() {}
    
    private ResourceTypeTO _resourceType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResourceTypeTO resourceType
    {
      get { return _resourceType; }
      set { _resourceType = value; }
    }
    private int _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
