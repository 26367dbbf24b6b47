/*
 * Carries one optional building id as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ClaimConversionAuditChange")]
  [Serializable]    
  public class ClaimConversionAuditChange : global::ProtoBuf.IExtensible
  {
    public ClaimConversionAuditChange() {}
    
    private int _buildingId = (int)0;
    /// <summary>
    /// Unlike the required buildingId in BuildingTrapRemainingTO, this one is optional with a
    /// default of 0. An id of 0 is not written, so a reader cannot tell 0 from absent.
    /// </summary>
    [DefaultValue((int)0)]
    [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
