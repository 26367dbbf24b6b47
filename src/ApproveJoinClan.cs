/*
 * Message with a single required string, targetClide, on field 1. It has no initializer, so it
 * stays null until assigned.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"ApproveJoinClan")]
  public class ApproveJoinClan : IExtensible
  {
    private string _targetClide;
    [ProtoMember(1, IsRequired = true, Name=@"targetClide", DataFormat = DataFormat.Default)]
    public string targetClide
    {
      get { return _targetClide; }
      set { _targetClide = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
