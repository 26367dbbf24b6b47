/*
 * Notification message with no declared fields, so on its own it serializes to zero bytes and only
 * its type carries meaning.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AdminRespecNotificationTO")]
  public class AdminRespecNotificationTO : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
