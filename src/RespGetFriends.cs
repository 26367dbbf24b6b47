/*
 * Holds a list of FriendProfileTO entries as repeated protobuf field 1 of the friends reply.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetFriends")]
  public class RespGetFriends : global::ProtoBuf.IExtensible
  {
    public RespGetFriends() {}
    
    /// <summary>
    /// Has only a getter, so decoding appends to this instance and callers change it in place. It
    /// is never null, and an empty list reads back as empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendProfileTO> _friends = new global::System.Collections.Generic.List<FriendProfileTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendProfileTO> friends
    {
      get { return _friends; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
