/*
 * Pairs a production building id with an amount of time to skip, both as required ints.
 * PayToSkipSharedProductionQueueAuditChange holds a list of these, one per building.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayToSkipProduction")]
  public class PayToSkipProduction : global::ProtoBuf.IExtensible
  {
    public PayToSkipProduction() {}
    
    private int _productionBuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"productionBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int productionBuildingId
    {
      get { return _productionBuildingId; }
      set { _productionBuildingId = value; }
    }
    /// <summary>
    /// This class fixes no unit for the value, so the writer and the reader must agree on what
    /// timeToSkip counts.
    /// </summary>
    private int _timeToSkip;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeToSkip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToSkip
    {
      get { return _timeToSkip; }
      set { _timeToSkip = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
