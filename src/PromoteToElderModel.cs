/*
 * Defines PromoteToElder, a protobuf-net message with one required string, targetClide, under tag
 * 1, plus the holder for undeclared tags.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pika = global::ProtoBuf;
using pinacode = global::ProtoBuf.ProtoContractAttribute;
using pinamember = global::ProtoBuf.ProtoMemberAttribute;
using polymorphicAttribute = global::ProtoBuf.ProtoIncludeAttribute;
using System;
using System.ComponentModel;

namespace com.torvinex.panda.proto 
{
  [global::System.Serializable, pinacode(Name="PromoteToElder")]
  public partial class PromoteToElder : pika.IExtensible
  {
    public PromoteToElder() {}
    
    private string _targetClide;
    /// <summary>
    /// targetClide has no initializer, so it is null until set. Because it is required, it is
    /// always written rather than skipped.
    /// </summary>
    [pinamember(1, IsRequired = true, Name="targetClide", DataFormat = pika.DataFormat.Default)]
    public string targetClide
    {
      get { return _targetClide; }
      set { _targetClide = value; }
    }
    pika.IExtension pika.IExtensible.GetExtensionObject(bool createIfMissing)
      => pika.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private pika.IExtension extensionObject;
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
