/*
 * Carries the outcome of a clan membership request as a protobuf-net message. It has the required
 * membershipID and approved flag, plus an optional timestamp, MembershipStatus, and the clide and
 * name held in actionClide and actionName. Optional members fall back to their initializers when
 * missing, so a result without a status reads back as MembershipStatus.Requested.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMembershipRequestResultTO")]
  public class ClanMembershipRequestResultTO : global::ProtoBuf.IExtensible
  {
    private string _membershipID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"membershipID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string membershipID
    {
      get { return _membershipID; }
      set { _membershipID = value; }
    }
    private bool _approved;
    /// <summary>
    /// approved is required, so false is written out rather than dropped, even though false is the
    /// bool default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"approved", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool approved
    {
      get { return _approved; }
      set { _approved = value; }
    }
    private long _timestamp = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    /// <summary>
    /// status and approved are separate members, and nothing in this class keeps them in step. A
    /// result can say approved while status stays at Requested if the sender never sets it.
    /// </summary>
    private MembershipStatus _status = MembershipStatus.Requested;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MembershipStatus.Requested)]
    public MembershipStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _actionClide = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actionClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string actionClide
    {
      get { return _actionClide; }
      set { _actionClide = value; }
    }
    private string _actionName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string actionName
    {
      get { return _actionName; }
      set { _actionName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
