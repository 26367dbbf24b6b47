/*
 * Defines one perk effect as a protobuf-net template. It holds an id, a type and level, a group, a
 * reference triple (refType, refId, refProperty), two numbers (multiplier and constant) and a
 * string value. Every member except id is optional and is written only when it differs from its
 * default. The two floats use a fixed four-byte encoding. multiplier defaults to 1 rather than 0,
 * so an absent multiplier reads back as 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalPerkDiffTemplate")]
  public class PersonalPerkDiffTemplate : global::ProtoBuf.IExtensible
  {
    public PersonalPerkDiffTemplate() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _type = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// level defaults to 0, and because it is optional a level of 0 is never written. A reader
    /// cannot tell an explicit 0 from an absent tag.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _group = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string group
    {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// The three ref fields are independent optional strings, and nothing here requires them to be
    /// set together.
    /// </summary>
    private string _refType = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string refType
    {
      get { return _refType; }
      set { _refType = value; }
    }
    private string _refId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"refId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string refId
    {
      get { return _refId; }
      set { _refId = value; }
    }
    private string _refProperty = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string refProperty
    {
      get { return _refProperty; }
      set { _refProperty = value; }
    }
    /// <summary>
    /// The initializer 1f and the DefaultValue "1" must agree, because writing skips 1 and a reader
    /// that finds tag 8 absent keeps the initializer. If the two were changed apart, unsent values
    /// would decode as the wrong number. Example: a multiplier of 1 sends nothing and decodes as 1,
    /// while a multiplier of 0 is sent as four bytes.
    /// </summary>
    private float _multiplier = (float)1f;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"multiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(typeof(float), "1")]
    public float multiplier
    {
      get { return _multiplier; }
      set { _multiplier = value; }
    }
    /// <summary>
    /// constant defaults to 0 and is skipped when it is 0. FixedSize costs four bytes whenever the
    /// value is written.
    /// </summary>
    private float _constant = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"constant", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float constant
    {
      get { return _constant; }
      set { _constant = value; }
    }
    /// <summary>
    /// The setter's implicit parameter is also named value, and it assigns to the field _value, so
    /// the property name and the parameter do not clash.
    /// </summary>
    private string _value = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
