/*
 * Protobuf-net message for a unit added by dragging: required frame, start point x/y, offset dx/dy
 * and unitID, plus an optional freeUnit flag. The six required members have no defaults; freeUnit
 * is the only member that can be left out of the output.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AddUnitFromDragTO")]
  public class AddUnitFromDragTO : IExtensible
  {
    private int _frameNumber;
    [ProtoMember(1, IsRequired = true, Name=@"frameNumber", DataFormat = DataFormat.TwosComplement)]
    public int frameNumber
    {
      get { return _frameNumber; }
      set { _frameNumber = value; }
    }
    private int _x;
    [ProtoMember(2, IsRequired = true, Name=@"x", DataFormat = DataFormat.TwosComplement)]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [ProtoMember(3, IsRequired = true, Name=@"y", DataFormat = DataFormat.TwosComplement)]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// TwosComplement varint: a negative offset such as -3 is written as a ten-byte value, a small
    /// positive one as a single byte.
    /// </summary>
    private int _dx;
    [ProtoMember(4, IsRequired = true, Name=@"dx", DataFormat = DataFormat.TwosComplement)]
    public int dx
    {
      get { return _dx; }
      set { _dx = value; }
    }
    private int _dy;
    [ProtoMember(5, IsRequired = true, Name=@"dy", DataFormat = DataFormat.TwosComplement)]
    public int dy
    {
      get { return _dy; }
      set { _dy = value; }
    }
    private string _unitID;
    [ProtoMember(6, IsRequired = true, Name=@"unitID", DataFormat = DataFormat.Default)]
    public string unitID
    {
      get { return _unitID; }
      set { _unitID = value; }
    }
    /// <summary>
    /// At false this field is not written, and a reader that finds no field 7 gets false, so the
    /// two cases cannot be told apart.
    /// </summary>
    private bool _freeUnit = default(bool);
    [ProtoMember(7, IsRequired = false, Name=@"freeUnit", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool freeUnit
    {
      get { return _freeUnit; }
      set { _freeUnit = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
