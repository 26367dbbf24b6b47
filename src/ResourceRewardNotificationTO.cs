/*
 * Wraps one ResourceTO as a required nested message in field 1, which protobuf-net writes
 * length-prefixed. Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// A resource reward; the notification type tells a reward from a top-up.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceRewardNotificationTO")]
  public class ResourceRewardNotificationTO : global::ProtoBuf.IExtensible
  {
    public ResourceRewardNotificationTO() {}
    
    /// <summary>
    /// Starts null. With resourceType and amount both between 0 and 127, the inner ResourceTO is 4
    /// bytes, so field 1 costs 6: one tag byte, one length byte, then those 4.
    /// </summary>
    private ResourceTO _resourceReward;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resourceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceTO resourceReward
    {
      get { return _resourceReward; }
      set { _resourceReward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
