/*
 * A protobuf-net contract with one required string, targetClide, under tag 1, plus extension
 * storage for fields this class does not declare. The shape is the same as the join-decline
 * message but under its own contract name.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DemoteFromElder")]
  public class DemoteFromElder : global::ProtoBuf.IExtensible
  {
    public DemoteFromElder() {}
    
    /// <summary>
    /// Starts null; callers set it before serializing, because the contract flags tag 1 as
    /// required.
    /// </summary>
    private string _targetClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetClide
    {
      get { return _targetClide; }
      set { _targetClide = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
