/*
 * Records an upgrade as a numeric id plus a target ref id string. protobuf-net writes both tags
 * since each is required.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="BuildingUpgradedTO")]
  [Serializable]    
  public class BuildingUpgradedTO : global::ProtoBuf.IExtensible
  {
    public BuildingUpgradedTO() {}
    
    private int _id;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _targetRefId;
    /// <summary>
    /// Tag 2 is length-prefixed UTF-8, so its encoded size grows with the string. Nothing here
    /// checks that it names an existing target.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetRefId
    {
      get { return _targetRefId; }
      set { _targetRefId = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
