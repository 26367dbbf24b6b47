/*
 * Protobuf-net contract with one optional BattleReplayTO at field 1. A null replay equals its
 * DefaultValue and is skipped on write, so the encoded reply for a missing battle is an empty
 * message; after decoding, check battleReplay for null before opening the recording.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with one recorded battle; null for an unknown id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetBattleReplay")]
  public class RespGetBattleReplay : global::ProtoBuf.IExtensible
  {
    public RespGetBattleReplay() {}
    
    private BattleReplayTO _battleReplay = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleReplayTO battleReplay
    {
      get { return _battleReplay; }
      set { _battleReplay = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
