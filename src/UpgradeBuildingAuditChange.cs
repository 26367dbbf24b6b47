using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry for the start of a building upgrade: the building before and after. Both are
  /// required; the cost is in the header's resources.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeBuildingAuditChange")]
  public class UpgradeBuildingAuditChange : global::ProtoBuf.IExtensible
  {
    public UpgradeBuildingAuditChange() {}
    
    private BuildingTO _buildingBefore;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingBefore
    {
      get { return _buildingBefore; }
      set { _buildingBefore = value; }
    }
    private BuildingTO _buildingAfter;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buildingAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingAfter
    {
      get { return _buildingAfter; }
      set { _buildingAfter = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
