/*
 * Holds one chat entry as a protobuf-net message. The timestamp, text, sender id and sender name
 * are all required, so each is written even when zero or empty. muted is the only optional field;
 * it defaults to false and is written only when true.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ChatTO")]
  [Serializable]    
  public class ChatTO : global::ProtoBuf.IExtensible
  {
    public ChatTO() {}
    
    private long _timestamp;
    /// <summary>
    /// A long varint with no unit or range imposed here. Values below zero take ten bytes on the
    /// wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private string _message;
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private string _senderClide;
    [ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderClide
    {
      get { return _senderClide; }
      set { _senderClide = value; }
    }
    private string _senderName;
    [ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }
    private bool _muted = false;
    /// <summary>
    /// Because false matches the DefaultValue, an unmuted message carries no tag 5 at all, and
    /// readers rely on the initializer for it.
    /// </summary>
    [DefaultValue(false)]
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool muted
    {
      get { return _muted; }
      set { _muted = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
