/*
 * Pairs a required resource kind (tag 1) with an optional 64-bit amount (tag 2) for protobuf-net.
 * Unlike the request messages, this one is a nested value that other messages can hold.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceChestTO")]
  public class ResourceChestTO : global::ProtoBuf.IExtensible
  {
    public ResourceChestTO() {}
    
    /// <summary>
    /// Required and uninitialized, so a new instance holds the enum's zero value and writes it
    /// unless changed.
    /// </summary>
    private global::com.torvinex.panda.proto.ResourceTypeTO _resourceType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.torvinex.panda.proto.ResourceTypeTO resourceType
    {
      get { return _resourceType; }
      set { _resourceType = value; }
    }

    /// <summary>
    /// Omitted at 0. A negative amount is written as a ten-byte varint because TwosComplement
    /// applies no zigzag mapping.
    /// </summary>
    private long _amount = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
