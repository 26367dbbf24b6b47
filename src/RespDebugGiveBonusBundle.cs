using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with no fields: the bundle arrives as a bonusBundleReward notification.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespDebugGiveBonusBundle")]
  public class RespDebugGiveBonusBundle : global::ProtoBuf.IExtensible
  {
    public RespDebugGiveBonusBundle() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
