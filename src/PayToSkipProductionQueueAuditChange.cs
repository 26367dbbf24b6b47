/*
 * Records skipped time on one production building's queue together with the premium spent, as
 * three required int members with tags 1 to 3. Tags 1 and 2 have the same numbers and types as in
 * PayToSkipProduction, so those bytes decode the same in either class.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayToSkipProductionQueueAuditChange")]
  public class PayToSkipProductionQueueAuditChange : global::ProtoBuf.IExtensible
  {
    public PayToSkipProductionQueueAuditChange() {}
    
    private int _productionBuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }
    private int _timeToSkip;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeToSkip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToSkip
    {
      get { return _timeToSkip; }
      set { _timeToSkip = value; }
    }
    /// <summary>
    /// Unlike in the shared-queue change, this spend belongs to the single building named in tag 1.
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
