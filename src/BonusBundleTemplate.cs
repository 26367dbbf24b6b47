/*
 * Defines a protobuf-net message describing a bonus bundle. It has a required id plus optional
 * building template, duration in days, resource type and amount, upgrade building type and claim
 * expiry in days. Every optional member has a DefaultValue matching its initializer, so default
 * values are left off the wire and absent fields read back as "" or 0. Members are matched by tags
 * 1 to 7. Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                using ProtoBuf.Serializers;

#pragma warning disable 1587
 
namespace com.torvinex.panda.proto
{
    #pragma warning restore 1587


    [System.Serializable, ProtoContract(Name=@"BonusBundleTemplate")]
    public class BonusBundleTemplate : IExtensible
  {
  
    /// <summary>
    /// The only required member: it is always written. It has no initializer, so it starts as null.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _buildingTemplate = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildingTemplate
    {
      get { return _buildingTemplate; }
      set { _buildingTemplate = value; }
    }
    /// <summary>
    /// Omitted when 0. A bundle without tag 3 reads back with 0 days, which cannot be told apart
    /// from an explicit 0.
    /// </summary>
    private int _timeDays = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int timeDays
    {
      get { return _timeDays; }
      set { _timeDays = value; }
    }
    private string _resourceType = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resourceType
    {
      get { return _resourceType; }
      set { _resourceType = value; }
    }
    /// <summary>
    /// Stored as a plain varint. The class does not check this amount against resourceType; either
    /// can be set without the other.
    /// </summary>
    private int _resourceAmount = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int resourceAmount
    {
      get { return _resourceAmount; }
      set { _resourceAmount = value; }
    }
    private string _upgradeBuildingType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgradeBuildingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string upgradeBuildingType
    {
      get { return _upgradeBuildingType; }
      set { _upgradeBuildingType = value; }
    }
    /// <summary>
    /// Same encoding as timeDays: 0 is the default and is not sent. A negative value would be
    /// stored as given and take ten bytes.
    /// </summary>
    private int _claimTimeExpiryDays = (int)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"claimTimeExpiryDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int claimTimeExpiryDays
    {
      get { return _claimTimeExpiryDays; }
      set { _claimTimeExpiryDays = value; }
    }

    /// <summary>
    /// Lazily created extension holder that keeps undeclared fields for re-serialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    #pragma warning disable 1591, 0612, 3021
}
#pragma warning restore 1591, 0612, 3021
