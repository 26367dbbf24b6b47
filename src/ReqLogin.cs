/*
 * Packs a login payload for protobuf-net in which only key is required. The lookup kind, code,
 * cinta, the three device strings, name and createIfNotExist are optional and left out while they
 * equal their declared defaults. Tags run 1, 2, then 4 through 10, so a value sent under tag 3
 * goes to the extension object instead of a property.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogin")]
  public class ReqLogin : global::ProtoBuf.IExtensible
  {
    public ReqLogin() {}
    
    /// <summary>
    /// Initialized to UnknownLookupKey, the same member its DefaultValue names. Leaving it unset
    /// therefore omits tag 1, and a decoder that finds no tag 1 keeps this value.
    /// </summary>
    private global::com.torvinex.panda.proto.LookupKeyType _type = global::com.torvinex.panda.proto.LookupKeyType.UnknownLookupKey;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.torvinex.panda.proto.LookupKeyType.UnknownLookupKey)]
    public global::com.torvinex.panda.proto.LookupKeyType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// The only required member. It starts as null, unlike the optional strings that start as "",
    /// and is written even when empty.
    /// </summary>
    private string _key;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }

    /// <summary>
    /// Each optional string pairs a "" initializer with a "" DefaultValue, so an unset field
    /// neither goes on the wire nor turns to null after decoding.
    /// </summary>
    private string _code = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private string _cinta = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cinta
    {
      get { return _cinta; }
      set { _cinta = value; }
    }
    /// <summary>
    /// deviceModel, deviceName (tag 7) and os (tag 8) follow the same rule. Setting one to ""
    /// cannot be told apart on the wire from never setting it.
    /// </summary>
    private string _deviceModel = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceModel
    {
      get { return _deviceModel; }
      set { _deviceModel = value; }
    }
    private string _deviceName = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceName
    {
      get { return _deviceName; }
      set { _deviceName = value; }
    }
    private string _os = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string os
    {
      get { return _os; }
      set { _os = value; }
    }
    /// <summary>
    /// Tag 9 sits among the optional strings and is dropped while empty.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// False is both the initializer and the DefaultValue, so only a true value adds tag 10 to the
    /// message.
    /// </summary>
    private bool _createIfNotExist = false;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"createIfNotExist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool createIfNotExist
    {
      get { return _createIfNotExist; }
      set { _createIfNotExist = value; }
    }
	
    /// <summary>
    /// Holds unmapped fields, tag 3 included, so they survive decoding and re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
