/*
 * Carries two separate lists of ClanTO records, clans under tag 1 and promotedClans under tag 2.
 * Protobuf-net fills each list in place from its own tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespRecommendClan")]
  public class RespRecommendClan : global::ProtoBuf.IExtensible
  {
    public RespRecommendClan() {}
    
    /// <summary>
    /// Entries read from tag 1 go only here, and entries read from tag 2 go only to promotedClans.
    /// This class does not check for or remove a clan that appears in both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanTO> _clans = new global::System.Collections.Generic.List<ClanTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanTO> clans
    {
      get { return _clans; }
    }
  
    /// <summary>
    /// Get-only like clans, so decoding appends to this instance. It starts empty, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanTO> _promotedClans = new global::System.Collections.Generic.List<ClanTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"promotedClans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanTO> promotedClans
    {
      get { return _promotedClans; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
