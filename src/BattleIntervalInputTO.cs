/*
 * Wraps one required boolean at tag 1 for protobuf-net. Because the field is required, false is
 * written too, as the two bytes 0x08 0x00, and unknown tags go to the extension object.
 */
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleIntervalInputTO")]
  public class BattleIntervalInputTO : global::ProtoBuf.IExtensible {
    private bool _status;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool status {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
