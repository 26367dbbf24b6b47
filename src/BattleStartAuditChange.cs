/*
 * Defines a protobuf-net message recording the start of a battle. It holds a required defender id,
 * an optional territory node id, and energy states before and after. Members are matched by tag
 * numbers 1 to 4. Unknown fields are preserved through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                using ProtoBuf.Serializers;

#pragma warning disable 1587
 
namespace com.torvinex.panda.proto
{
    #pragma warning restore 1587


    [System.Serializable, ProtoContract(Name=@"BattleStartAuditChange")]
    public class BattleStartAuditChange : IExtensible
  {
  
    /// <summary>
    /// Required, so it is always written, even when it holds its default.
    /// </summary>
    private string _defenderClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"defenderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderClide
    {
      get { return _defenderClide; }
      set { _defenderClide = value; }
    }
    /// <summary>
    /// An empty string is not written, and an absent field reads back as "".
    /// </summary>
    private string _territoryNodeId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"territoryNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string territoryNodeId
    {
      get { return _territoryNodeId; }
      set { _territoryNodeId = value; }
    }
    /// <summary>
    /// Both energy snapshots (tags 3 and 4) are optional nested messages and read back as null when
    /// absent. Nothing here requires that both are set or that they differ.
    /// </summary>
    private com.torvinex.panda.proto.EnergyStateTO _energyBefore = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"energyBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.EnergyStateTO energyBefore
    {
      get { return _energyBefore; }
      set { _energyBefore = value; }
    }
    private com.torvinex.panda.proto.EnergyStateTO _energyAfter = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"energyAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.EnergyStateTO energyAfter
    {
      get { return _energyAfter; }
      set { _energyAfter = value; }
    }

    /// <summary>
    /// Lazily created holder for fields with tags this class does not declare.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    #pragma warning disable 1591, 0612, 3021
}
#pragma warning restore 1591, 0612, 3021
