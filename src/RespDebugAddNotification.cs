using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with no fields: the notification comes back through the envelope notifications.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespDebugAddNotification")]
  public class RespDebugAddNotification : global::ProtoBuf.IExtensible
  {
    public RespDebugAddNotification() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
