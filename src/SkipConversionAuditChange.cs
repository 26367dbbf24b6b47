/*
 * Records the skip of a conversion as a building id plus the resources charged, serialized by
 * protobuf-net under tags 1 and 2. A zero id or a null cost is not written.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkipConversionAuditChange")]
  public class SkipConversionAuditChange : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Must equal the DefaultValue of 0. A 0 is omitted on write, so reading it back leaves
    /// whatever this initializer holds.
    /// </summary>
    private int _buildingId = default(int);
    private ResourceTO _costToSkip = null;

    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(ResourceTO))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"costToSkip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceTO costToSkip
    {
      get { return _costToSkip; }
      set { _costToSkip = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
