/*
 * Assigns a ClanRoleTO to the member identified by clide, as a protobuf-net message whose two
 * members are both required and always written.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRoleChangeTO")]
  public class ClanRoleChangeTO : global::ProtoBuf.IExtensible
  {
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    /// <summary>
    /// clanRole has no initializer, so it starts at the enum's zero value until set. The enum value
    /// travels as a varint.
    /// </summary>
    private ClanRoleTO _clanRole;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clanRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanRoleTO clanRole
    {
      get { return _clanRole; }
      set { _clanRole = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
