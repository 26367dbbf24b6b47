/*
 * Wraps an optional PlayerStateTO under protobuf tag 2, which is the wire key readers must match.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetProfile")]
  public class RespGetProfile : global::ProtoBuf.IExtensible
  {
    public RespGetProfile() {}
    
    /// <summary>
    /// Defaults to null and a null value is not written. If tag 2 is absent, the property stays
    /// null, so callers check for null before reading it.
    /// </summary>
    private PlayerStateTO _playerState = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerStateTO playerState
    {
      get { return _playerState; }
      set { _playerState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
