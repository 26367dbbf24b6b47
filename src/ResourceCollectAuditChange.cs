/*
 * Names the building whose resources were collected, by a required int id in field 1 of a
 * protobuf-net message. Unknown fields are kept for round trips.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry for collecting one building's resources; the amount is in the header's resources.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceCollectAuditChange")]
  public class ResourceCollectAuditChange : global::ProtoBuf.IExtensible
  {
    public ResourceCollectAuditChange() {}
    
    private int _buildingId;
    /// <summary>
    /// Required, so 0 is written too. TwosComplement makes it a plain varint: ids under 128 take
    /// one byte and any negative id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
