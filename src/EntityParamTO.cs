/*
 * Describes entity parameters as a protobuf-net contract. It has three required members: version,
 * checksum and signature, under tags 1 to 3. Optional string ids occupy tag 4 and tags 10 to 15.
 * Each optional id is initialized to "" with a matching DefaultValue, so empty ids are not written
 * and absent tags read back as "" rather than null. The three required members have no initializer
 * and start at 0 or null on a fresh instance. Callers must fill them before writing.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityParamTO")]
  public class EntityParamTO : global::ProtoBuf.IExtensible
  {
    public EntityParamTO() {}
    
    /// <summary>
    /// lookupId appears first in source but carries tag 4. Fields are identified on the wire by tag
    /// number, not declaration order, so moving members is harmless while renumbering a tag breaks
    /// existing data.
    /// </summary>
    private string _lookupId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lookupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lookupId
    {
      get { return _lookupId; }
      set { _lookupId = value; }
    }
    /// <summary>
    /// The version is a required varint under tag 1, and it is written even when 0.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// The checksum and signature strings below start null. Nothing in this class computes or
    /// checks them; they are only carried between sender and reader.
    /// </summary>
    private string _checksum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"checksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string checksum
    {
      get { return _checksum; }
      set { _checksum = value; }
    }
    private string _signature;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get { return _signature; }
      set { _signature = value; }
    }
    /// <summary>
    /// Tags 10 to 15 all follow one rule: an empty id is omitted, and a missing tag leaves "". An
    /// entity can therefore carry any subset of troop, building, projectile, variation and boost
    /// ids.
    /// </summary>
    private string _troopId = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"troopId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string troopId
    {
      get { return _troopId; }
      set { _troopId = value; }
    }
    private string _buildingId = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private string _projectileId = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"projectileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string projectileId
    {
      get { return _projectileId; }
      set { _projectileId = value; }
    }
    /// <summary>
    /// Variation ids are independent of troopId and buildingId here. Setting one does not require
    /// or clear another.
    /// </summary>
    private string _troopVariationId = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"troopVariationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string troopVariationId
    {
      get { return _troopVariationId; }
      set { _troopVariationId = value; }
    }
    private string _buildingVariationId = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buildingVariationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildingVariationId
    {
      get { return _buildingVariationId; }
      set { _buildingVariationId = value; }
    }
    /// <summary>
    /// Tag 15 is the highest tag in this contract, so a new field needs a different unused number
    /// to stay compatible with existing data.
    /// </summary>
    private string _buildingBoostId = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"buildingBoostId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildingBoostId
    {
      get { return _buildingBoostId; }
      set { _buildingBoostId = value; }
    }
    /// <summary>
    /// Fields with tags this class does not declare are kept here so a read-then-write cycle
    /// preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
