/*
 * Links a collection id to the BuildingTO it adds. Both members are required, and the building
 * travels as a nested length-prefixed message.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ClaimCollectionRewardAuditChange")]
  [Serializable]    
  public class ClaimCollectionRewardAuditChange : global::ProtoBuf.IExtensible
  {
    public ClaimCollectionRewardAuditChange() {}
    
    private string _collectionId;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string collectionId
    {
      get { return _collectionId; }
      set { _collectionId = value; }
    }
    private BuildingTO _buildingAdded;
    /// <summary>
    /// The whole building, including its own lists and optional fields, is re-encoded inside this
    /// message by the BuildingTO contract.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingAdded
    {
      get { return _buildingAdded; }
      set { _buildingAdded = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
