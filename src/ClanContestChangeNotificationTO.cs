/*
 * Reports a clan's contest change: a required clan id, an optional contest id and point total, and
 * a repeated list of per-member changes. Empty or zero optional values are left off the wire, and
 * each list entry is encoded as its own nested MemberContestChangeTO message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ClanContestChangeNotificationTO")]
  [Serializable]    
  public class ClanContestChangeNotificationTO : global::ProtoBuf.IExtensible
  {
    public ClanContestChangeNotificationTO() {}
    
    private string _clanId;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private string _contestId = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contestId
    {
      get { return _contestId; }
      set { _contestId = value; }
    }
    private int _contestPoints = (int)0;
    /// <summary>
    /// A point total of 0 equals the DefaultValue and is omitted, so a reader sees 0 either way.
    /// Negative totals are written as ten-byte varints.
    /// </summary>
    [DefaultValue((int)0)]
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contestPoints
    {
      get { return _contestPoints; }
      set { _contestPoints = value; }
    }
    private readonly List<MemberContestChangeTO> _memberContestChange = new List<MemberContestChangeTO>();
    /// <summary>
    /// Repeated tag 4 with no required count. Decoding appends each member entry to this existing
    /// list in wire order.
    /// </summary>
    [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MemberContestChangeTO> memberContestChange
    {
      get { return _memberContestChange; }
    }
  
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
