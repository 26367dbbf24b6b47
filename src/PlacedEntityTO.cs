/*
 * Places one entity by a required id and integer x, y coordinates, with four optional strings:
 * trigger, flag, macros and variationId. The coordinates use plain varint encoding, so negative
 * positions are allowed, but each costs ten bytes. The optional strings default to empty, are
 * skipped when empty, and read back as empty when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlacedEntityTO")]
  public class PlacedEntityTO : global::ProtoBuf.IExtensible
  {
    public PlacedEntityTO() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// x and y are required, so an entity at 0, 0 still sends both coordinates.
    /// </summary>
    private int _x;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private string _trigger = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    private string _flag = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// macros is one string, and this class neither parses nor expands it.
    /// </summary>
    private string _macros = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"macros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string macros
    {
      get { return _macros; }
      set { _macros = value; }
    }
    /// <summary>
    /// An empty variationId is the default and is not sent, so a reader gets an empty string when
    /// no variation was set.
    /// </summary>
    private string _variationId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"variationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string variationId
    {
      get { return _variationId; }
      set { _variationId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
