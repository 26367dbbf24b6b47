/*
 * Protobuf-net contract holding one enum at field 1, encoded as a varint of its numeric value
 * through TwosComplement.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with the outcome of a troop donation; unset reads as TroopDonationStatusUnknown.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespDonateTroop")]
  public class RespDonateTroop : global::ProtoBuf.IExtensible
  {
    public RespDonateTroop() {}
    
    /// <summary>
    /// Initializer and DefaultValue agree, so TroopDonationStatusUnknown is never written and a
    /// fresh or empty message reads as that member, while any other status is written. Changing one
    /// without the other would make an unset field decode differently from how it was built.
    /// </summary>
    private TroopDonationStatus _donationStatus = TroopDonationStatus.TroopDonationStatusUnknown;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"donationStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TroopDonationStatus.TroopDonationStatusUnknown)]
    public TroopDonationStatus donationStatus
    {
      get { return _donationStatus; }
      set { _donationStatus = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
