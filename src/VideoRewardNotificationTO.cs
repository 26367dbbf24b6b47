using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Has no fields: the notification type says that a video reward was paid; the payout is set in
  /// GlobalSettings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VideoRewardNotificationTO")]
  public class VideoRewardNotificationTO : global::ProtoBuf.IExtensible
  {
    public VideoRewardNotificationTO() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
