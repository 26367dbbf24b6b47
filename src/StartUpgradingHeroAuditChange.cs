/*
 * Records the start of a hero upgrade as a hero type and the resources it cost, both optional
 * protobuf-net fields under tags 1 and 2. An empty type or a null cost is not written.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StartUpgradingHeroAuditChange")]
  public class StartUpgradingHeroAuditChange : IExtensible
  {
    private IExtension extensionObject;
    private string _heroType = "";
    /// <summary>
    /// Null by default, matching its DefaultValue, so a message lacking tag 2 yields a null cost
    /// that readers must check.
    /// </summary>
    private ResourceTO _costToUpgrade = null;

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"heroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string heroType
    {
      get { return _heroType; }
      set { _heroType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"costToUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ResourceTO))]
    public ResourceTO costToUpgrade
    {
      get { return _costToUpgrade; }
      set { _costToUpgrade = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
