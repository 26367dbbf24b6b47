/*
 * Captures a paid upgrade skip as two snapshots of a building, one before and one after the
 * payment, plus the premium amount spent. All three members are marked required. The BuildingTO
 * snapshots are nested messages, each written in full with its own fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayToSkipBuildingUpgradeAuditChange")]
  public class PayToSkipBuildingUpgradeAuditChange : global::ProtoBuf.IExtensible
  {
    public PayToSkipBuildingUpgradeAuditChange() {}
    
    private BuildingTO _buildingBeforePay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingBeforePay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingBeforePay
    {
      get { return _buildingBeforePay; }
      set { _buildingBeforePay = value; }
    }
    private BuildingTO _buildingAfterPay;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buildingAfterPay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildingTO buildingAfterPay
    {
      get { return _buildingAfterPay; }
      set { _buildingAfterPay = value; }
    }
    /// <summary>
    /// The value is encoded as a plain varint, so a negative int costs ten bytes on the wire.
    /// </summary>
    private int _premiumSpend;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"premiumSpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int premiumSpend
    {
      get { return _premiumSpend; }
      set { _premiumSpend = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
