/*
 * Protobuf-net message placing bonus units at a point: required frameNumber, x and y, two repeated
 * unit collections and an optional buildingId. The coordinates are required and have no default,
 * so 0 is a real value that is still marked as present. Repeated members expose only getters over
 * lists created with the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AddBonusUnitsTO")]
  public class AddBonusUnitsTO : IExtensible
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
    /// No setter: the deserializer adds decoded strings to this list, so merging into an instance
    /// that already has items appends rather than replaces. An empty list writes nothing.
    /// </summary>
    private readonly List<string> _unitIDs = new List<string>();
    [ProtoMember(4, Name=@"unitIDs", DataFormat = DataFormat.Default)]
    public List<string> unitIDs
    {
      get { return _unitIDs; }
    }
  
    /// <summary>
    /// Each entry is a nested TroopWithVariationTO message written under field 5, in list order.
    /// </summary>
    private readonly List<TroopWithVariationTO> _units = new List<TroopWithVariationTO>();
    [ProtoMember(5, Name=@"units", DataFormat = DataFormat.Default)]
    public List<TroopWithVariationTO> units
    {
      get { return _units; }
    }
  
    /// <summary>
    /// At 0 the field is not sent, so 0 also stands for no building given.
    /// </summary>
    private int _buildingId = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"buildingId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
