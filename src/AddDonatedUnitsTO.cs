/*
 * Same wire layout as the bonus-units message minus buildingId: required frame and x/y plus two
 * repeated unit lists on fields 4 and 5. The lists are created with the object and filled by
 * adding, never replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AddDonatedUnitsTO")]
  public class AddDonatedUnitsTO : IExtensible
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
    /// Getter-only list; decoding appends entries, and an empty list contributes no bytes.
    /// </summary>
    private readonly List<string> _unitIDs = new List<string>();
    [ProtoMember(4, Name=@"unitIDs", DataFormat = DataFormat.Default)]
    public List<string> unitIDs
    {
      get { return _unitIDs; }
    }
  
    /// <summary>
    /// Nested TroopWithVariationTO messages, written in list order under field 5.
    /// </summary>
    private readonly List<TroopWithVariationTO> _units = new List<TroopWithVariationTO>();
    [ProtoMember(5, Name=@"units", DataFormat = DataFormat.Default)]
    public List<TroopWithVariationTO> units
    {
      get { return _units; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
