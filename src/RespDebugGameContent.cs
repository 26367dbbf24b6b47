/*
 * Protobuf-net contract wrapping one optional GameContentTO at field 1. Leaving gameContent null
 * matches its DefaultValue, so the serializer writes an empty message; any value set is written as
 * a nested message, and fields this type does not declare are kept through the IExtensible hook.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with the game content that the debug request produced; null when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespDebugGameContent")]
  public class RespDebugGameContent : global::ProtoBuf.IExtensible
  {
    public RespDebugGameContent() {}
    
    private GameContentTO _gameContent = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameContentTO gameContent
    {
      get { return _gameContent; }
      set { _gameContent = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
