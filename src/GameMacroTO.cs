/*
 * Wraps one string, the macro, as a protobuf-net message with a single optional field numbered 1.
 * Any unknown fields read from the wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// A macro that a news feed story runs as its call to action.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameMacroTO")]
  public class GameMacroTO : global::ProtoBuf.IExtensible
  {
    public GameMacroTO() {}
    
    /// <summary>
    /// Starts as "" to match the DefaultValue, so an empty macro is not written and an absent field
    /// reads back as "".
    /// </summary>
    private string _macro = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"macro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string macro
    {
      get { return _macro; }
      set { _macro = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
