/*
 * Protobuf-net message carrying one required integer amount in field 1. Fields it doesn't
 * recognise are kept in extensionObject, so a read-then-write pass keeps them.
 */
namespace com.torvinex.panda.proto {
  using DataFormat = global::ProtoBuf.DataFormat;

  [global::ProtoBuf.ProtoContractAttribute(Name=@"XpRewardNotificationTO")]
  [global::System.Serializable]
  public class XpRewardNotificationTO : global::ProtoBuf.IExtensible {
    private int _amount;
    /// <summary>
    /// Written as a varint on every serialization, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
