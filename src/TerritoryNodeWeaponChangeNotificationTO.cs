/*
 * Wraps a list of ActiveWarWeaponTO entries as a protobuf-net message under tag 2. The list is
 * read-only, always present and filled in place on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryNodeWeaponChangeNotificationTO")]
  public class TerritoryNodeWeaponChangeNotificationTO : global::ProtoBuf.IExtensible
  {
    public TerritoryNodeWeaponChangeNotificationTO () {}
    
    /// <summary>
    /// Tag 1 is not declared in this class, so any data sent under it goes to the extension store.
    /// </summary>
    private readonly List<ActiveWarWeaponTO> _weapons = new List<ActiveWarWeaponTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"weapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ActiveWarWeaponTO> weapons
    {
      get { return _weapons; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
