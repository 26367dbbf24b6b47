/*
 * Describes one content change entry as a protobuf-net message. It holds a required group plus an
 * optional time window, reference id, key, value, tags and id, all kept as plain strings or longs.
 * Nothing here interprets or validates them. Serialization omits any optional field left at its
 * default and keeps undeclared fields in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContentDiff")]
  public class ContentDiff : global::ProtoBuf.IExtensible {
    /// <summary>
    /// startTime and endTime default to 0 and are omitted at 0, so an absent window reads back as 0
    /// for both. The class does not check their order.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// group is the only required member, so it is always sent. It has no initializer and is null
    /// until set.
    /// </summary>
    private string _group;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string group {
      get { return _group; }
      set { _group = value; }
    }
    private string _refId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string refId {
      get { return _refId; }
      set { _refId = value; }
    }
    private string _key = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// Inside this setter, value is the implicit setter argument, not the property of the same
    /// name, so the assignment stores the incoming string.
    /// </summary>
    private string _value = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// tags is held as one string. This class does not split it.
    /// </summary>
    private string _tags = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tags {
      get { return _tags; }
      set { _tags = value; }
    }
    /// <summary>
    /// Unlike the other contracts here, id is optional and numbered last rather than required as
    /// field 1.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
