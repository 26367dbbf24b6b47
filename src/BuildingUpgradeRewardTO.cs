/*
 * Carries a single required string, buildingType, as tag 1 of a protobuf-net message. Unknown tags
 * from a sender are kept in the extension object instead of being dropped.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuildingUpgradeRewardTO")]
  [Serializable]    
  public class BuildingUpgradeRewardTO : global::ProtoBuf.IExtensible
  {
    public BuildingUpgradeRewardTO() {}
    
    private string _buildingType;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buildingType
    {
      get { return _buildingType; }
      set { _buildingType = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
