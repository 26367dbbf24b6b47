/*
 * Carries a receipt kind and a receipt payload through protobuf-net. receiptType is optional with
 * default UnknownPurchaseType, and receiptData is required.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqValidateReceipt")]
  public class ReqValidateReceipt : global::ProtoBuf.IExtensible
  {
    public ReqValidateReceipt() {}
    
    /// <summary>
    /// Initialized to UnknownPurchaseType, which its DefaultValue also names. When left at that
    /// value, tag 1 is omitted and a decoder restores the same initializer.
    /// </summary>
    private global::com.torvinex.panda.proto.ReceiptType _receiptType = global::com.torvinex.panda.proto.ReceiptType.UnknownPurchaseType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"receiptType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.torvinex.panda.proto.ReceiptType.UnknownPurchaseType)]
    public global::com.torvinex.panda.proto.ReceiptType receiptType
    {
      get { return _receiptType; }
      set { _receiptType = value; }
    }

    /// <summary>
    /// No initializer, so it is null until set. As the only required member, it is written even
    /// when "".
    /// </summary>
    private string _receiptData;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"receiptData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string receiptData
    {
      get { return _receiptData; }
      set { _receiptData = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
