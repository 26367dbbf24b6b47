/*
 * A protobuf-net message carrying a single required string, the target clide, under tag 1. Unknown
 * fields met while reading are stored in the extension object and emitted again on the next write.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeclineJoinClan")]
  public class DeclineJoinClan : global::ProtoBuf.IExtensible
  {
    public DeclineJoinClan() {}
    
    /// <summary>
    /// There is no initializer, so this stays null until a caller assigns it, even though the
    /// contract marks tag 1 required.
    /// </summary>
    private string _targetClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetClide
    {
      get { return _targetClide; }
      set { _targetClide = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this on demand when createIfMissing is true; otherwise
    /// it stays null until extra fields arrive.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
