using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with no fields: the id is now linked to the current clide.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespAttachFacebook")]
  public class RespAttachFacebook : global::ProtoBuf.IExtensible
  {
    public RespAttachFacebook() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
