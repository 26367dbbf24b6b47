/*
 * Records the start of a troop upgrade: the resources held after it, the production building, the
 * target type, the upgrade kind and an optional start time. Tag numbers follow the properties, not
 * the field order, with the resource list under tag 1. The building id and target type are
 * required and the rest are optional.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StartUpgradingTroopAuditChange")]
  public class StartUpgradingTroopAuditChange : IExtensible
  {
    private int _productionBuildingId;
    private string _targetRefType;
      private IExtension extensionObject;
    /// <summary>
    /// Never null and getter-only. protobuf-net adds decoded items to it, and an empty list is not
    /// written.
    /// </summary>
    private readonly List<ResourceTO> _resourceAfterUpgrade = new List<ResourceTO>();
    /// <summary>
    /// Starts at Level to match DefaultValue(UpgradeType.Level), so Level is omitted on write and
    /// an absent tag 4 reads back as Level.
    /// </summary>
    private UpgradeType _upgradeType = UpgradeType.Level;

    private long _startTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"resourceAfterUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ResourceTO> resourceAfterUpgrade
    {
      get { return _resourceAfterUpgrade; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"targetRefType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetRefType
    {
      get { return _targetRefType; }
      set { _targetRefType = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(UpgradeType.Level)]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"upgradeType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public UpgradeType upgradeType
    {
      get { return _upgradeType; }
      set { _upgradeType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
