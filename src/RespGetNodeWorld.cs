/*
 * Carries one VillageTO as required protobuf field 1 of the node world reply.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetNodeWorld")]
  public class RespGetNodeWorld : global::ProtoBuf.IExtensible
  {
    public RespGetNodeWorld() {}
    
    /// <summary>
    /// No initializer, so village is null until a setter or a decode assigns it. IsRequired means
    /// protobuf-net always writes the field rather than skipping a default.
    /// </summary>
    private VillageTO _village;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"village", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VillageTO village
    {
      get { return _village; }
      set { _village = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
