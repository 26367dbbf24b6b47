/*
 * Records the start of troop training. The production building's id and the troop type are
 * required under tags 1 and 2, and an optional start time sits under tag 3. Only the start time
 * may be left out of a written message.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StartTrainingTroopAuditChange")]
  public class StartTrainingTroopAuditChange : IExtensible
  {
    private int _productionBuildingId;
    private string _troopType;
      private IExtension extensionObject;
    /// <summary>
    /// Defaults to 0 both here and in DefaultValue, so a start time of 0 is not written and an
    /// absent tag 3 reads back as 0.
    /// </summary>
    private long _startTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"troopType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopType
    {
      get { return _troopType; }
      set { _troopType = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
