/*
 * Wraps a single required clan XP amount as a protobuf-net message. xp is written every time,
 * including when it is 0, as a plain varint, and undeclared fields are kept in the extension
 * object.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanXpChangeTO")]
  public class ClanXpChangeTO : global::ProtoBuf.IExtensible {
    private int _xp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp {
      get { return _xp; }
      set { _xp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
