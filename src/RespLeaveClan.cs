/*
 * An empty protobuf message with no declared fields, used as the reply for leaving a clan.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespLeaveClan")]
  public class RespLeaveClan : global::ProtoBuf.IExtensible
  {
    public RespLeaveClan() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Any fields that arrive are kept here, because this class declares none of its own.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
