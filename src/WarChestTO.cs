/*
 * Holds a war chest as a repeated list of ResourceChestTO entries; the tests carry it inside
 * ClanTO and as the payload of a war chest update notification.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// A clan's war chest: one ResourceChestTO per resource type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarChestTO")]
  public class WarChestTO : global::ProtoBuf.IExtensible
  {
    public WarChestTO() {}
    
    /// <summary>
    /// There is no setter, so callers and protobuf-net add to this list and it is never null;
    /// entries read back in the order written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceChestTO> _resources = new global::System.Collections.Generic.List<ResourceChestTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceChestTO> resources
    {
      get { return _resources; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
