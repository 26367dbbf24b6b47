/*
 * Records the start of a conversion by a building's id alone, an optional ZigZag integer under
 * protobuf-net tag 1.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StartConversionAuditChange")]
  public class StartConversionAuditChange : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// An id of 0 equals the default and is not written, so a receiver cannot tell 0 from an absent
    /// id.
    /// </summary>
    private int _buildingId = default(int);

    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
