/*
 * Records the skip of a hero upgrade as a hero type string and the resources charged, serialized
 * by protobuf-net under tags 1 and 2. An empty type or a null cost is omitted on write.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkipUpgradingHeroAuditChange")]
  public class SkipUpgradingHeroAuditChange : IExtensible
  {
    private IExtension extensionObject;
    private string _heroType = "";
    /// <summary>
    /// Null matches DefaultValue(default(ResourceTO)), so a message without tag 2 leaves costToSkip
    /// null, and readers must allow for that.
    /// </summary>
    private ResourceTO _costToSkip = null;

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"heroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string heroType
    {
      get { return _heroType; }
      set { _heroType = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(ResourceTO))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"costToSkip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceTO costToSkip
    {
      get { return _costToSkip; }
      set { _costToSkip = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
