/*
 * Carries a login reply of four required protobuf fields: authenticationTicket, clide, an expiry
 * time and cinta. The properties only store and return their values.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespLogin")]
  public class RespLogin : global::ProtoBuf.IExtensible
  {
    public RespLogin() {}
    
    /// <summary>
    /// The four fields have no initializers, so the strings start null and expiryTime starts 0
    /// until assigned or decoded. Each is marked IsRequired and is written on every encode.
    /// </summary>
    private string _authenticationTicket;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"authenticationTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string authenticationTicket
    {
      get { return _authenticationTicket; }
      set { _authenticationTicket = value; }
    }
    private string _clide;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    /// <summary>
    /// TwosComplement stores the value as a plain varint; a negative value would take ten bytes.
    /// Because it is required, 0 is written rather than skipped.
    /// </summary>
    private long _expiryTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expiryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expiryTime
    {
      get { return _expiryTime; }
      set { _expiryTime = value; }
    }
    /// <summary>
    /// Stored and returned unchanged; this class does not interpret the string.
    /// </summary>
    private string _cinta;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cinta
    {
      get { return _cinta; }
      set { _cinta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
