/*
 * Describes an energy scale as a protobuf-net contract: a required id plus optional type, delay
 * and multiplier fields. Each optional field pairs an initializer with an equal DefaultValue. As a
 * result, a field holding its default is left off the wire and comes back as that same default
 * when read.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyScaleTemplate")]
  public class EnergyScaleTemplate : global::ProtoBuf.IExtensible
  {
    public EnergyScaleTemplate() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An empty scaleType is not serialized, and a missing tag 2 reads back as "".
    /// </summary>
    private string _scaleType = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scaleType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scaleType
    {
      get { return _scaleType; }
      set { _scaleType = value; }
    }
    /// <summary>
    /// A value of 0 is never written and is indistinguishable from an absent tag 3. TwosComplement
    /// varint encoding makes negative values cost ten bytes.
    /// </summary>
    private int _appliesAfterMinutes = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"appliesAfterMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appliesAfterMinutes
    {
      get { return _appliesAfterMinutes; }
      set { _appliesAfterMinutes = value; }
    }
    /// <summary>
    /// FixedSize writes this as a 4-byte IEEE float. Because the default is 0, a multiplier of
    /// exactly 0 is omitted, and the reader gets 0 back from this initializer.
    /// </summary>
    private float _rechargeRateMultiplier = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rechargeRateMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rechargeRateMultiplier
    {
      get { return _rechargeRateMultiplier; }
      set { _rechargeRateMultiplier = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
