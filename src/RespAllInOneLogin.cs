/*
 * Protobuf-net contract for a login reply with three optional strings, an optional long and a
 * repeated LoginConflict list. Each scalar field pairs its initializer with a matching
 * DefaultValue, so a field still at its default stays off the wire and a missing field decodes to
 * that same default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Login reply: the session fields of RespLogin, all optional here, and the other players that the
  /// sent ids already belong to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespAllInOneLogin")]
  public class RespAllInOneLogin : global::ProtoBuf.IExtensible
  {
    public RespAllInOneLogin() {}
    
    private string _authenticationTicket = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authenticationTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authenticationTicket
    {
      get { return _authenticationTicket; }
      set { _authenticationTicket = value; }
    }
    private string _clide = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint: the default 0 is skipped, while a negative value such
    /// as -1 takes ten bytes on the wire.
    /// </summary>
    private long _expiryTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expiryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expiryTime
    {
      get { return _expiryTime; }
      set { _expiryTime = value; }
    }
    private string _cinta = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cinta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cinta
    {
      get { return _cinta; }
      set { _cinta = value; }
    }
    /// <summary>
    /// Readonly and never null, so callers add to it rather than replace it; decoding appends one
    /// element per field 5 entry to this same list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LoginConflict> _loginConflicts = new global::System.Collections.Generic.List<LoginConflict>();
    [global::ProtoBuf.ProtoMember(5, Name=@"loginConflicts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LoginConflict> loginConflicts
    {
      get { return _loginConflicts; }
    }

    /// <summary>
    /// Built lazily by Extensible.GetExtensionObject when createIfMissing is true, it keeps fields
    /// this type does not declare so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
