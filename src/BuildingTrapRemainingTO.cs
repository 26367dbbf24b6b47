/*
 * Pairs a building id with a trap-charge count as a two-field protobuf-net message. Both tags are
 * required, so both are written even when their value is zero.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuildingTrapRemainingTO")]
  [Serializable]    
  public class BuildingTrapRemainingTO : global::ProtoBuf.IExtensible
  {
    public BuildingTrapRemainingTO() {}
    
    private int _buildingId;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private int _trapCharges;
    /// <summary>
    /// Nothing here bounds trapCharges. It is a plain int varint, so a negative count round-trips
    /// but costs ten bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trapCharges
    {
      get { return _trapCharges; }
      set { _trapCharges = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
