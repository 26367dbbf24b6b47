/*
 * Describes one badge as a protobuf-net message: a required id at tag 1, plus optional image,
 * minimum level and description-key fields. The optional fields start at values equal to their
 * DefaultValue attributes, so unset values stay off the wire and missing tags read back the same.
 * An extension slot keeps unknown tags through a read and a later write.
 */
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BadgeTemplate")]
  public class BadgeTemplate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required and uninitialized, so it stays null until it is set; protobuf-net writes it even
    /// when it is empty.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _uiImage = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uiImage
    {
      get { return _uiImage; }
      set { _uiImage = value; }
    }
    /// <summary>
    /// A value of 0 is skipped on write and a missing tag reads back as 0, so the two cannot be
    /// told apart.
    /// </summary>
    private int _minXpLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minXpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minXpLevel
    {
      get { return _minXpLevel; }
      set { _minXpLevel = value; }
    }
    private string _descKey = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"descKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string descKey
    {
      get { return _descKey; }
      set { _descKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
