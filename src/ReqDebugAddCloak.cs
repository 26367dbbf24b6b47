/*
 * Builds a debug request with two required player strings, clide at tag 1 and cloakByClide at tag
 * 2, and a required 64-bit expiry at tag 3.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugAddCloak")]
  [global::System.Serializable]
  public class ReqDebugAddCloak : global::ProtoBuf.IExtensible
  {
    private string _clide;
    private string _cloakByClide;
    /// <summary>
    /// The expiry is written as a varint, and because it is required it is emitted even when it is
    /// 0. A negative value would take ten bytes. The field carries no unit, so the two sides must
    /// agree on what the number measures.
    /// </summary>
    private long _expiry;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cloakByClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cloakByClide
    {
      get { return _cloakByClide; }
      set { _cloakByClide = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expiry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expiry
    {
      get { return _expiry; }
      set { _expiry = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
