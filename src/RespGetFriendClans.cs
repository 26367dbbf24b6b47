/*
 * Carries the friend clans reply as a list of FriendClanTO records in repeated protobuf field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetFriendClans")]
  public class RespGetFriendClans : global::ProtoBuf.IExtensible
  {
    public RespGetFriendClans() {}
    
    /// <summary>
    /// Has no setter, so protobuf-net adds decoded items to this list instance. It starts empty
    /// rather than null, and an empty list puts no bytes on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendClanTO> _clans = new global::System.Collections.Generic.List<FriendClanTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendClanTO> clans
    {
      get { return _clans; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
