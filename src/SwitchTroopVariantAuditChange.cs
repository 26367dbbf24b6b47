/*
 * Records switching a troop type to another variant, with a required troop type under tag 1 and an
 * optional variant id under tag 2.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SwitchTroopVariantAuditChange")]
  public class SwitchTroopVariantAuditChange : IExtensible
  {
    /// <summary>
    /// Has no initializer, so a new instance has a null troop type until one is assigned, while the
    /// variant id below starts empty.
    /// </summary>
    private string _troopType;
      private IExtension extensionObject;
    /// <summary>
    /// Omitted from the message when empty, matching its DefaultValue.
    /// </summary>
    private string _variantId = "";


    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"troopType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopType
    {
      get { return _troopType; }
      set { _troopType = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"variantId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string variantId
    {
      get { return _variantId; }
      set { _variantId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
