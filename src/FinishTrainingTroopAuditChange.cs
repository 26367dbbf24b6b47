/*
 * Holds a required troop type string and a required int production building id, so both are always
 * written, even when productionBuildingId is 0.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinishTrainingTroopAuditChange")]
  public class FinishTrainingTroopAuditChange : global::ProtoBuf.IExtensible {
    
    private string _troopType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="troopType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopType
    {
      get { return _troopType; }
      set { _troopType = value; }
    }


    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative id would take ten bytes on
    /// the wire.
    /// </summary>
    private int _productionBuildingId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
