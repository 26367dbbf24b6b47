/*
 * Describes a canvas size entry as a protobuf-net message. Its members are a required string id,
 * numeric width, height, hideInShop, purchasePrice and level, and the strings name, image and
 * purchaseResource. Every member except id is optional with a zero or empty default. A field at
 * that default is not written, and a reader missing the tag falls back to the same initializer. An
 * all-default template therefore encodes to little more than its id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="CanvasSizeTemplate")]
  [Serializable]    
  public class CanvasSizeTemplate : global::ProtoBuf.IExtensible
  {
    public CanvasSizeTemplate() {}
    
    private string _id;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _width = (int)0;
    /// <summary>
    /// width and height default to 0 independently, so a decoded template may carry one dimension
    /// and not the other. Nothing here rejects zero or negative sizes.
    /// </summary>
    [DefaultValue((int)0)]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int width
    {
      get { return _width; }
      set { _width = value; }
    }
    private int _height = (int)0;
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((int)0)]
    public int height
    {
      get { return _height; }
      set { _height = value; }
    }
    private string _name = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _image = "";
    [DefaultValue("")]
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image
    {
      get { return _image; }
      set { _image = value; }
    }
    /// <summary>
    /// An int rather than a bool: 0 is the default and is omitted, and any other value, including 2
    /// or -1, is sent exactly as set.
    /// </summary>
    private int _hideInShop = (int)0;
    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((int)0)]
    public int hideInShop
    {
      get { return _hideInShop; }
      set { _hideInShop = value; }
    }
    private string _purchaseResource = "";
    [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string purchaseResource
    {
      get { return _purchaseResource; }
      set { _purchaseResource = value; }
    }
    private long _purchasePrice = (long)0;
    /// <summary>
    /// Written as a varint, so a price of 300 takes two bytes and a price of 0 takes none, since it
    /// equals the DefaultValue and is skipped.
    /// </summary>
    [DefaultValue((long)0)]
    [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long purchasePrice
    {
      get { return _purchasePrice; }
      set { _purchasePrice = value; }
    }
    private int _level = (int)0;
    /// <summary>
    /// level follows the same rule: only a nonzero value puts tag 9 on the wire.
    /// </summary>
    [DefaultValue((int)0)]
    [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
