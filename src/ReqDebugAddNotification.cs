/*
 * Builds a debug request that wraps one NotificationTO as a required nested message at tag 1.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugAddNotification")]
  [global::System.Serializable]
  public class ReqDebugAddNotification : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field has no initializer, so it is null until assigned. When set, the notification is
    /// written as a length-delimited submessage inside this message.
    /// </summary>
    private NotificationTO _notification;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NotificationTO notification
    {
      get { return _notification; }
      set { _notification = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
