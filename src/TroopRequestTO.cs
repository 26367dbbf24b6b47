/*
 * Describes one request as a protobuf-net message. It holds a required timestamp, requesterName,
 * requesterClide and cap, a repeated donations list of TroopDonationTO, and an optional message
 * that defaults to "". Tags here run from 2 to 7. The same TroopDonationTO type appears in
 * TroopDonationNotificationTO, so one record shape serves both messages.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, ProtoContract(Name="TroopRequestTO")]
  public class TroopRequestTO : IExtensible
  {
    public TroopRequestTO() {}
    
    private long _timestamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private string _requesterName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="requesterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requesterName
    {
      get { return _requesterName; }
      set { _requesterName = value; }
    }
    private string _requesterClide;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="requesterClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requesterClide
    {
      get { return _requesterClide; }
      set { _requesterClide = value; }
    }
    /// <summary>
    /// The required cap is sent as a varint. This class does not compare it against donations.Count
    /// or any other member.
    /// </summary>
    private int _cap;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="cap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cap
    {
      get { return _cap; }
      set { _cap = value; }
    }
    /// <summary>
    /// The getter-only list is filled by appending while reading, so deserializing into a reused
    /// instance keeps its earlier donations.
    /// </summary>
    private readonly List<TroopDonationTO> _donations = new List<TroopDonationTO>();
    [global::ProtoBuf.ProtoMember(6, Name="donations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TroopDonationTO> donations
    {
      get { return _donations; }
    }
  
    /// <summary>
    /// Because "" matches the DefaultValue, an empty message sends no tag 7 and reads back as "".
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
