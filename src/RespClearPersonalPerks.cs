using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with no fields: the request already holds the values the client computed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespClearPersonalPerks")]
  public class RespClearPersonalPerks : global::ProtoBuf.IExtensible
  {
    public RespClearPersonalPerks() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
