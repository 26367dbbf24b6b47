/*
 * Holds a required target reference type, new level and production building id, plus an optional
 * UpgradeType that defaults to Level. The three required members are always written, while
 * upgradeType is left off the wire whenever it equals Level.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinishUpgradingTroopAuditChange")]
  public class FinishUpgradingTroopAuditChange : global::ProtoBuf.IExtensible {
    
    private string _targetRefType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="targetRefType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetRefType
    {
      get { return _targetRefType; }
      set { _targetRefType = value; }
    }


    /// <summary>
    /// Required int, so a level of 0 is still written rather than treated as absent.
    /// </summary>
    private int _newLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="newLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newLevel
    {
      get { return _newLevel; }
      set { _newLevel = value; }
    }


    private int _productionBuildingId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }


    /// <summary>
    /// Level is both the initializer and the DefaultValue, so a reader that sees no tag 4 yields
    /// Level; the enum travels as the varint of its underlying value, so renumbering UpgradeType
    /// members would change what stored data decodes to.
    /// </summary>
    private UpgradeType _upgradeType = UpgradeType.Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="upgradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UpgradeType.Level)]
    public UpgradeType upgradeType
    {
      get { return _upgradeType; }
      set { _upgradeType = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
