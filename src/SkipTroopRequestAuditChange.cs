/*
 * Records a skipped troop request as the premium amount spent, one required ZigZag integer under
 * tag 1.
 */
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkipTroopRequestAuditChange")]
  public class SkipTroopRequestAuditChange : IExtensible
  {
    private int _premiumSpent;

    private IExtension extensionObject;

    /// <summary>
    /// Required with no default, so the value is written even when 0. ZigZag keeps negatives short;
    /// for example, -1 encodes as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"premiumSpent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int premiumSpent
    {
      get { return _premiumSpent; }
      set { _premiumSpent = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
