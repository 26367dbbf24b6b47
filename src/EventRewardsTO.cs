/*
 * Wraps a repeated field 1 of EventRewardTO messages, so several rewards travel together, with
 * each entry encoded as a nested length-delimited message.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.torvinex.panda.proto {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventRewardsTO")]
  public class EventRewardsTO : global::ProtoBuf.IExtensible {
    public EventRewardsTO() { }
    
    /// <summary>
    /// The list is created once and never replaced. Decoding adds each field-1 entry to it in
    /// stream order, so an empty stream leaves it empty, never null.
    /// </summary>
    private readonly scg::List<com.torvinex.panda.proto.EventRewardTO> _rewards = new scg::List<com.torvinex.panda.proto.EventRewardTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewards")]
    public scg::List<com.torvinex.panda.proto.EventRewardTO> rewards {
      get { return _rewards; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  #endregion
  
}

#endregion Designer generated code
