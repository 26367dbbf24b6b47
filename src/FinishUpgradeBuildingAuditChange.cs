/*
 * Holds two BuildingTO messages, buildingBefore under tag 1 and buildingAfter under tag 2, both
 * required.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinishUpgradeBuildingAuditChange")]
  public class FinishUpgradeBuildingAuditChange : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Both references start null; DataFormat.Default writes each BuildingTO as a length-prefixed
    /// nested message.
    /// </summary>
    private BuildingTO _buildingBefore;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="buildingBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingBefore
    {
      get { return _buildingBefore; }
      set { _buildingBefore = value; }
    }


    private BuildingTO _buildingAfter;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="buildingAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingAfter
    {
      get { return _buildingAfter; }
      set { _buildingAfter = value; }
    }
    
    /// <summary>
    /// Stores fields not declared here so they are kept when the object is written again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
