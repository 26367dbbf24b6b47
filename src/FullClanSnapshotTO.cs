/*
 * Groups one required ClanTO under tag 1 with a repeated list of SnapshotTO members under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FullClanSnapshotTO")]
  public class FullClanSnapshotTO : global::ProtoBuf.IExtensible {
    
    private ClanTO _clan;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClanTO clan
    {
      get { return _clan; }
      set { _clan = value; }
    }

    /// <summary>
    /// Getter-only list created with the object, so member is never null; deserialization appends
    /// to it, so merging into an instance that already holds entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SnapshotTO> _member = new global::System.Collections.Generic.List<SnapshotTO>();
    [global::ProtoBuf.ProtoMember(2, Name="member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SnapshotTO> member
    {
      get { return _member; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
