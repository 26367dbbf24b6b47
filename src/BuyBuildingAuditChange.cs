/*
 * Wraps a full BuildingTO as required tag 1. Encoding nests that building's own tags as a
 * length-prefixed sub-message inside this one.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuyBuildingAuditChange")]
  [Serializable]    
  public class BuyBuildingAuditChange : global::ProtoBuf.IExtensible
  {
    public BuyBuildingAuditChange() {}
    
    private BuildingTO _building;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO building
    {
      get { return _building; }
      set { _building = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
