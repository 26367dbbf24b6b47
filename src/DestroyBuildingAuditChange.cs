/*
 * Wraps one BuildingTO as a required embedded message under tag 1. DataFormat.Default makes
 * protobuf-net write it as a length-prefixed nested message rather than a scalar.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyBuildingAuditChange")]
  public class DestroyBuildingAuditChange : global::ProtoBuf.IExtensible
  {
    public DestroyBuildingAuditChange() {}
    
    /// <summary>
    /// The constructor leaves this null. Assign a BuildingTO before writing, since the contract
    /// marks tag 1 required.
    /// </summary>
    private BuildingTO _buildingToDestroy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingToDestroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingToDestroy
    {
      get { return _buildingToDestroy; }
      set { _buildingToDestroy = value; }
    }
    /// <summary>
    /// This holds fields from the incoming bytes that have no matching member here, so they are not
    /// dropped on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
