/*
 * Carries one donation record as a protobuf-net message. It has five required members
 * (requesterClide, timestamp, donatorName, donatorClide, troopRefID) and two optional ones (used,
 * variationRefId). The properties are plain accessors with no validation. Unknown tags are kept in
 * the extension object so they survive reserialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, ProtoContract(Name="TroopDonationTO")]
  public class TroopDonationTO : IExtensible
  {
    public TroopDonationTO() {}
    
    /// <summary>
    /// The required strings have no initializer and start null. IsRequired makes the serializer
    /// always write them, unlike the optional members below, which are omitted when they equal
    /// their default.
    /// </summary>
    private string _requesterClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="requesterClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requesterClide
    {
      get { return _requesterClide; }
      set { _requesterClide = value; }
    }
    /// <summary>
    /// The timestamp is a 64-bit value written as a plain varint. This class fixes no unit or epoch
    /// for it.
    /// </summary>
    private long _timestamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private string _donatorName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="donatorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string donatorName
    {
      get { return _donatorName; }
      set { _donatorName = value; }
    }
    private string _donatorClide;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="donatorClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string donatorClide
    {
      get { return _donatorClide; }
      set { _donatorClide = value; }
    }
    private string _troopRefID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="troopRefID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopRefID
    {
      get { return _troopRefID; }
      set { _troopRefID = value; }
    }
    /// <summary>
    /// Since false matches the DefaultValue, used is written only when true, and an absent tag 6
    /// reads back as false.
    /// </summary>
    private bool _used = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="used", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool used
    {
      get { return _used; }
      set { _used = value; }
    }
    /// <summary>
    /// An empty variationRefId sends no tag 7, and reading a message without it leaves this ""
    /// initial value in place.
    /// </summary>
    private string _variationRefId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="variationRefId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string variationRefId
    {
      get { return _variationRefId; }
      set { _variationRefId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
