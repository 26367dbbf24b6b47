/*
 * Records the start of obstacle removal as the building's id and a destroy time, both required
 * ZigZag fields under protobuf-net tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StartRemovingObstacleAuditChange")]
  public class StartRemovingObstacleAuditChange : IExtensible
  {
    private int _buildingId;
    /// <summary>
    /// A 64-bit ZigZag value. A positive n encodes as 2n, so a large time needs one more bit than
    /// its plain magnitude on the wire.
    /// </summary>
    private long _buildingDestroyTime;

    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"buildingDestroyTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long buildingDestroyTime
    {
      get { return _buildingDestroyTime; }
      set { _buildingDestroyTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
