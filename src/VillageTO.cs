/*
 * Carries one node's map as a protobuf message: an optional WorldTO with the layout, then an
 * ordered list of placed entities beside it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// One node's authored map: its layout and the entities placed on it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VillageTO")]
  public class VillageTO : global::ProtoBuf.IExtensible
  {
    public VillageTO() {}
    
    /// <summary>
    /// Null by default, matching its DefaultValue, so an unset world is left off the wire and reads
    /// back as null.
    /// </summary>
    private WorldTO _world = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"world", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldTO world
    {
      get { return _world; }
      set { _world = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so it is never null; deserializing adds each entity in
    /// wire order, and merging appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlacedEntityTO> _placedEntities = new global::System.Collections.Generic.List<PlacedEntityTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"placedEntities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlacedEntityTO> placedEntities
    {
      get { return _placedEntities; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
