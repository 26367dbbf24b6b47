using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with the outcome of a war chest donation. Both the initializer and DefaultValue are
  /// donateSuccess, so success is not written and an absent field reads back as success.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespDonateWarChest")]
  public class RespDonateWarChest : global::ProtoBuf.IExtensible
  {
    public RespDonateWarChest() {}
    
    private WarChestDonationResult _donationResult = WarChestDonationResult.donateSuccess;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"donationResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(WarChestDonationResult.donateSuccess)]
    public WarChestDonationResult donationResult
    {
      get { return _donationResult; }
      set { _donationResult = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
