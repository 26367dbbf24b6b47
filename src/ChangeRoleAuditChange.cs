/*
 * Records a role change as a required target string and a required ClanRoleTO.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ChangeRoleAuditChange")]
  [Serializable]    
  public class ChangeRoleAuditChange : global::ProtoBuf.IExtensible
  {
    public ChangeRoleAuditChange() {}
    
    private string _targetClide;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetClide
    {
      get { return _targetClide; }
      set { _targetClide = value; }
    }
    private ClanRoleTO _role;
    /// <summary>
    /// The role enum is written as its underlying integer, so the order of ClanRoleTO values must
    /// stay fixed for existing messages to decode to the same role.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanRoleTO role
    {
      get { return _role; }
      set { _role = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
