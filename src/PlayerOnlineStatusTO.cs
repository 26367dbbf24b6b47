/*
 * Reports a player's last activity as the clide identifier string paired with a required long
 * lastActivity value.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOnlineStatusTO")]
  public class PlayerOnlineStatusTO : global::ProtoBuf.IExtensible
  {
    public PlayerOnlineStatusTO() {}
    
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    /// <summary>
    /// No unit is attached to the value here, so the writer and the reader must agree on one. The
    /// long is encoded as a plain varint.
    /// </summary>
    private long _lastActivity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lastActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastActivity
    {
      get { return _lastActivity; }
      set { _lastActivity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
