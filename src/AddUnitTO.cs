/*
 * Protobuf-net message adding one unit at a point: required frameNumber, x, y and unitID, followed
 * by optional freeUnit, a direction pair and a variationId. The optional members each start at
 * their default, false, 0 or "", and a member still at its default is skipped when writing. A
 * reader therefore sees the same value whether the sender left it out or set it explicitly, for
 * example directionX of 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AddUnitTO")]
  public class AddUnitTO : IExtensible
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
    private string _unitID;
    [ProtoMember(4, IsRequired = true, Name=@"unitID", DataFormat = DataFormat.Default)]
    public string unitID
    {
      get { return _unitID; }
      set { _unitID = value; }
    }
    private bool _freeUnit = default(bool);
    [ProtoMember(5, IsRequired = false, Name=@"freeUnit", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool freeUnit
    {
      get { return _freeUnit; }
      set { _freeUnit = value; }
    }
    /// <summary>
    /// Each direction component is independent: with directionX = 1 and directionY = 0, only field
    /// 6 appears on the wire.
    /// </summary>
    private int _directionX = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"directionX", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int directionX
    {
      get { return _directionX; }
      set { _directionX = value; }
    }
    private int _directionY = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"directionY", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int directionY
    {
      get { return _directionY; }
      set { _directionY = value; }
    }
    /// <summary>
    /// An empty variationId is not sent; any other string is written under field 8.
    /// </summary>
    private string _variationId = "";
    [ProtoMember(8, IsRequired = false, Name=@"variationId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string variationId
    {
      get { return _variationId; }
      set { _variationId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
