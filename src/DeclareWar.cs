/*
 * Holds one war-declaration type as a protobuf-net contract. The enum property is read and written
 * under tag 1. Unrecognized fields are kept in the extension object, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeclareWar")]
  public class DeclareWar : global::ProtoBuf.IExtensible
  {
    public DeclareWar() {}
    
    /// <summary>
    /// The initializer must equal the DefaultValue below. protobuf-net skips writing a value equal
    /// to that default, and a reader that finds no tag 1 relies on this initializer to restore it.
    /// </summary>
    private DeclareTypeTO _declareType = DeclareTypeTO.UnknownDeclareType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"declareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DeclareTypeTO.UnknownDeclareType)]
    public DeclareTypeTO declareType
    {
      get { return _declareType; }
      set { _declareType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
