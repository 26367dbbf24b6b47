/*
 * Protobuf-net contract with one required int at field 1, encoded as a plain varint through
 * TwosComplement.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry moving the head of a building's production queue into production.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnqueueNextProductionItem")]
  public class UnqueueNextProductionItem : global::ProtoBuf.IExtensible
  {
    public UnqueueNextProductionItem() {}
    
    /// <summary>
    /// IsRequired means the id is written even when it is 0, so a building with id 0 still
    /// round-trips; under this encoding a negative id would take ten bytes on the wire.
    /// </summary>
    private int _productionBuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
