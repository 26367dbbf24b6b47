/*
 * Defines a clan perk template as a protobuf-net message: a required id and perkName, plus an
 * optional float perkValue and an optional sprite string. The optional members start at 0 and an
 * empty string and are left off the wire while they keep those values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanPerkTemplate")]
  public class ClanPerkTemplate : global::ProtoBuf.IExtensible
  {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// perkName has no initializer, so it is null until it is set or read.
    /// </summary>
    private string _perkName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"perkName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string perkName
    {
      get { return _perkName; }
      set { _perkName = value; }
    }
    private float _perkValue = default(float);
    /// <summary>
    /// FixedSize encodes the float in 4 bytes. A perkValue of 0 is not sent, and a missing tag 3
    /// reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"perkValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float perkValue
    {
      get { return _perkValue; }
      set { _perkValue = value; }
    }
    private string _perkSprite = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"perkSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string perkSprite
    {
      get { return _perkSprite; }
      set { _perkSprite = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
