/*
 * Records the skip of a hero recharge as a hero id string and the resources charged, serialized by
 * protobuf-net under tags 1 and 2. An empty id or a null cost is left out when written.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkipHeroRechargeAuditChange")]
  public class SkipHeroRechargeAuditChange : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Starts empty to match DefaultValue(""), so an id omitted on the wire reads back as empty
    /// rather than null.
    /// </summary>
    private string _heroId = "";
    private ResourceTO _costToSkip = null;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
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
