/*
 * Describes a request to join a clan as a protobuf-net message. Only membershipID is required;
 * sender clide, sender name, timestamp and status are optional. Each optional member starts at the
 * same value as its DefaultValue, so a value equal to the default is not sent and a missing tag
 * reads back as that default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMembershipRequestTO")]
  public class ClanMembershipRequestTO : global::ProtoBuf.IExtensible
  {
    private string _membershipID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"membershipID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string membershipID
    {
      get { return _membershipID; }
      set { _membershipID = value; }
    }
    /// <summary>
    /// Empty sender strings are never written, so a reader cannot tell an empty value from one that
    /// was not sent.
    /// </summary>
    private string _senderClide = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string senderClide
    {
      get { return _senderClide; }
      set { _senderClide = value; }
    }
    private string _senderName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }
    private long _timestamp = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    /// <summary>
    /// status starts at MembershipStatus.Requested. A newly built request therefore sends no tag 5,
    /// and a reader still sees Requested.
    /// </summary>
    private MembershipStatus _status = MembershipStatus.Requested;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MembershipStatus.Requested)]
    public MembershipStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
