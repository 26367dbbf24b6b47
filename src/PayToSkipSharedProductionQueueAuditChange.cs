/*
 * Records one premium payment covering several production buildings. Each entry in the tag-1 list
 * is a nested PayToSkipProduction with its own building id and time. premiumSpend (tag 2) is one
 * total for the whole list rather than a per-entry amount.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayToSkipSharedProductionQueueAuditChange")]
  public class PayToSkipSharedProductionQueueAuditChange : global::ProtoBuf.IExtensible
  {
    public PayToSkipSharedProductionQueueAuditChange() {}
    
    /// <summary>
    /// Decoded items are appended to this read-only list. An empty list writes no tag-1 entries,
    /// while the required premiumSpend is still written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PayToSkipProduction> _productionBuildings = new global::System.Collections.Generic.List<PayToSkipProduction>();
    [global::ProtoBuf.ProtoMember(1, Name=@"productionBuildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PayToSkipProduction> productionBuildings
    {
      get { return _productionBuildings; }
    }

    private int _premiumSpend;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"premiumSpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
