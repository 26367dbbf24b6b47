/*
 * Wraps a single optional IdentityTO message as protobuf field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetIdentity")]
  public class RespGetIdentity : global::ProtoBuf.IExtensible
  {
    public RespGetIdentity() {}
    
    /// <summary>
    /// Defaults to null, and a null value is not written. When field 1 is absent from the wire, uid
    /// stays null, so callers must check it before use.
    /// </summary>
    private IdentityTO _uid = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IdentityTO uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
