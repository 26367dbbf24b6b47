/*
 * Protobuf-net message with four required members: frameNumber, x, y and a heroId string. None has
 * a default, so heroId is null until set. Field numbers 1 to 4 fix the wire identity of each
 * member.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AddHeroTO")]
  public class AddHeroTO : IExtensible
  {
    private int _frameNumber;
    [ProtoMember(1, IsRequired = true, Name=@"frameNumber", DataFormat = DataFormat.TwosComplement)]
    public int frameNumber
    {
      get { return _frameNumber; }
      set { _frameNumber = value; }
    }
    /// <summary>
    /// Coordinates use TwosComplement, a plain varint, so a negative value such as -1 takes ten
    /// bytes on the wire.
    /// </summary>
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
    private string _heroId;
    [ProtoMember(4, IsRequired = true, Name=@"heroId", DataFormat = DataFormat.Default)]
    public string heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
