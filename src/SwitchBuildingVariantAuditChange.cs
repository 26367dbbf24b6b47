/*
 * Records switching a building to another variant, with a required building id under tag 1 and an
 * optional variant id under tag 2.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SwitchBuildingVariantAuditChange")]
  public class SwitchBuildingVariantAuditChange : IExtensible
  {
    private int _buildingId;
    /// <summary>
    /// Empty by default and matched by DefaultValue(""), so an empty variant id is not written. The
    /// building id is always written, even when 0.
    /// </summary>
    private string _variantId = "";
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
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
