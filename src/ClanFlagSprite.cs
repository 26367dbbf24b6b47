/*
 * Describes one flag sprite entry as a protobuf-net message: an id and sprite string plus an
 * integer layer, all three required and written even when empty or 0.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanFlagSprite")]
  public class ClanFlagSprite : global::ProtoBuf.IExtensible
  {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _sprite;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sprite
    {
      get { return _sprite; }
      set { _sprite = value; }
    }
    private int _layer;
    /// <summary>
    /// TwosComplement writes layer as a plain varint. Small non-negative values take one byte,
    /// while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int layer
    {
      get { return _layer; }
      set { _layer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
