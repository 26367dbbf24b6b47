/*
 * Pairs a required ClanTO under tag 7 with a repeated list of friendClides under tag 5; the tag
 * numbers, not the member order, decide the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendClanTO")]
  public class FriendClanTO : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Getter-only and created with the object, so it is never null; protobuf-net appends each tag
    /// 5 entry to this list on read, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _friendClides = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name="friendClides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> friendClides
    {
      get { return _friendClides; }
    }
  
    private ClanTO _clan;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClanTO clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
