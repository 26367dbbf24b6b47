/*
 * Carries a lookup kind, a key and an optional cinta string through protobuf-net. type and key are
 * required and are written even at their defaults. cinta is dropped while it is still "".
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetIdentity")]
  public class ReqGetIdentity : global::ProtoBuf.IExtensible
  {
    public ReqGetIdentity() {}
    
    /// <summary>
    /// No initializer, so a new instance holds the enum's zero value and sends it unless the caller
    /// sets another kind.
    /// </summary>
    private global::com.torvinex.panda.proto.LookupKeyType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.torvinex.panda.proto.LookupKeyType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Starts as null, not "", unlike the optional cinta below.
    /// </summary>
    private string _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }

    private string _cinta = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cinta
    {
      get { return _cinta; }
      set { _cinta = value; }
    }
	
    /// <summary>
    /// Stores fields under unmapped tags for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
