/*
 * Records a troop top-up as a protobuf-net message: a required premiumSpent count and the list of
 * TroopTO entries involved.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TopUpTroopsAuditChange")]
  public class TopUpTroopsAuditChange : global::ProtoBuf.IExtensible
  {
    public TopUpTroopsAuditChange () {}
    
    /// <summary>
    /// Required, so a spend of zero is still written. Nothing here ties the amount to the troop
    /// list, which may be empty.
    /// </summary>
    private int _premiumSpent;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"premiumSpent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int premiumSpent
    {
      get { return _premiumSpent; }
      set { _premiumSpent = value; }
    }
    private readonly List<TroopTO> _troops = new List<TroopTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TroopTO> troops
    {
      get { return _troops; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
