/*
 * Protobuf-net contract whose only member is an optional PlayerRivalTO at field 1. Being its own
 * contract type, it is read and written separately from the non-debug reply even though the layout
 * matches; a null rival equals the DefaultValue and so produces an empty message on write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply to the debug attack request, shaped as RespAttackPlayer; null when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespDebugAttackPlayer")]
  public class RespDebugAttackPlayer : global::ProtoBuf.IExtensible
  {
    public RespDebugAttackPlayer() {}
    
    private PlayerRivalTO _otherPlayer = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRivalTO otherPlayer
    {
      get { return _otherPlayer; }
      set { _otherPlayer = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
