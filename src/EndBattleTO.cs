/*
 * A protobuf-net message holding one required integer, the frame number, under tag 1.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndBattleTO")]
  public class EndBattleTO : global::ProtoBuf.IExtensible
  {
    public EndBattleTO() {}
    
    /// <summary>
    /// TwosComplement encodes this as a plain varint. For example, 300 is written as the two bytes
    /// AC 02, while any negative value takes ten bytes.
    /// </summary>
    private int _frameNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frameNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int frameNumber
    {
      get { return _frameNumber; }
      set { _frameNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
