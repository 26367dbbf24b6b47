/*
 * Protobuf-net message pairing a level number with an XP amount, in fields 2 and 3; no field 1 is
 * declared. Unknown fields read from the wire are kept in extensionObject, so they survive a later
 * write.
 */
namespace com.torvinex.panda.proto {
  using DataFormat = global::ProtoBuf.DataFormat;

  [global::ProtoBuf.ProtoContractAttribute(Name=@"XPLevel")]
  [global::System.Serializable]
  public class XPLevel : global::ProtoBuf.IExtensible {
    private int _level;
    /// <summary>
    /// Required, so it is written even when 0. A negative level takes ten bytes as a
    /// two's-complement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private int _xpRequired = 0;
    /// <summary>
    /// Left off the wire when 0 because of the DefaultValue, and a reader that doesn't find it
    /// keeps the initializer's 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"xpRequired", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int xpRequired {
      get { return _xpRequired; }
      set { _xpRequired = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
