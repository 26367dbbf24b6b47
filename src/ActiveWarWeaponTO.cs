/*
 * Describes a weapon in a war by its id, owning clan id and node id, all optional strings on
 * fields 1 to 3. Each starts at "", and an empty value is not written, so a receiver cannot tell a
 * missing field from an empty one.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"ActiveWarWeaponTO")]
  public class ActiveWarWeaponTO : IExtensible
  {
    private string _weaponId = "";
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"weaponId", DataFormat = DataFormat.Default)]
    public string weaponId
    {
      get { return _weaponId; }
      set { _weaponId = value; }
    }
    private string _ownerClanId = "";
    [ProtoMember(2, IsRequired = false, Name=@"ownerClanId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string ownerClanId
    {
      get { return _ownerClanId; }
      set { _ownerClanId = value; }
    }
    private string _nodeId = "";
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"nodeId", DataFormat = DataFormat.Default)]
    public string nodeId
    {
      get { return _nodeId; }
      set { _nodeId = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared numbers so they survive reserialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
