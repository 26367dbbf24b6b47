/*
 * Holds a notifications reply with a required start time and a required NotificationsTO of past
 * notifications, as protobuf fields 1 and 2.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetNotifications")]
  public class RespGetNotifications : global::ProtoBuf.IExtensible
  {
    public RespGetNotifications() {}
    
    /// <summary>
    /// Required and without a DefaultValue, so the value is written even when it is 0.
    /// TwosComplement encodes it as a plain varint, which takes ten bytes when negative.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// Starts null until assigned or decoded. It is marked required, so protobuf-net writes it on
    /// every encode instead of treating it as optional.
    /// </summary>
    private NotificationsTO _historicNotifications;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"historicNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NotificationsTO historicNotifications
    {
      get { return _historicNotifications; }
      set { _historicNotifications = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
