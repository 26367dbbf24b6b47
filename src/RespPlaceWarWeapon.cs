/*
 * Carries the result of placing a war weapon: a WarWeaponPlaceResult under tag 1 and a list of
 * ActiveWarWeaponTO entries under tag 2. The result property only passes values through, and the
 * list is filled in place during decoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespPlaceWarWeapon")]
  public class RespPlaceWarWeapon : global::ProtoBuf.IExtensible
  {
    public RespPlaceWarWeapon() {}
    
    /// <summary>
    /// Defaults to success, so a success result is not written. A reply that omits field 1 reads
    /// back as success, which means the absence of the field signals success.
    /// </summary>
    private WarWeaponPlaceResult _placementResult = WarWeaponPlaceResult.success;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"placementResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(WarWeaponPlaceResult.success)]
    public WarWeaponPlaceResult placementResult
    {
      get { return _placementResult; }
      set { _placementResult = value; }
    }
    /// <summary>
    /// Has only a getter, so protobuf-net appends each decoded weapon to this instance. It is never
    /// null, and an empty list puts no bytes on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActiveWarWeaponTO> _activeWarWeapons = new global::System.Collections.Generic.List<ActiveWarWeaponTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"activeWarWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActiveWarWeaponTO> activeWarWeapons
    {
      get { return _activeWarWeapons; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
