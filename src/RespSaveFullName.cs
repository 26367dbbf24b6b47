/*
 * Wraps a single optional bool, hasInappropriateName, as protobuf field 1 of the full name save
 * reply.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespSaveFullName")]
  public class RespSaveFullName : global::ProtoBuf.IExtensible
  {
    public RespSaveFullName() {}
    
    /// <summary>
    /// False equals the default and is not written, so a missing field 1 reads back as false. Only
    /// a true value appears on the wire.
    /// </summary>
    private bool _hasInappropriateName = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hasInappropriateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasInappropriateName
    {
      get { return _hasInappropriateName; }
      set { _hasInappropriateName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
