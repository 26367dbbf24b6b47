/*
 * Wraps a repeated list of TroopDonationTO messages under tag 1, so a batch of donation records
 * travels as one protobuf-net message.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, ProtoContract(Name="TroopDonationNotificationTO")]
  public class TroopDonationNotificationTO : IExtensible
  {
    public TroopDonationNotificationTO() {}
    
    /// <summary>
    /// Reading appends decoded entries to this getter-only list, and an empty list produces a
    /// message with no fields.
    /// </summary>
    private readonly List<TroopDonationTO> _troopDonations = new List<TroopDonationTO>();
    [global::ProtoBuf.ProtoMember(1, Name="troopDonations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TroopDonationTO> troopDonations
    {
      get { return _troopDonations; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
