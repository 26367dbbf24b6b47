/*
 * Defines an energy template as a protobuf-net contract with a required id and six optional
 * settings: a maximum count, recharge type, recharge time, recharge number, name key and spending
 * number. The class only stores these values and does no arithmetic between them. Each optional
 * member starts at the same 0 or empty string named in its DefaultValue. That pairing lets
 * protobuf-net skip defaults when writing and restore them when a tag is missing on reading, so a
 * template read back always has non-null strings and zeroed integers for absent settings.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyTemplate")]
  public class EnergyTemplate : global::ProtoBuf.IExtensible
  {
    public EnergyTemplate() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// maxCount 0 is not written, so a stored zero and an absent tag 2 are the same after reading.
    /// </summary>
    private int _maxCount = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }
    /// <summary>
    /// An empty rechargeType is skipped on write and comes back as "" when tag 3 is missing.
    /// </summary>
    private string _rechargeType = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rechargeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rechargeType
    {
      get { return _rechargeType; }
      set { _rechargeType = value; }
    }
    /// <summary>
    /// This is stored as a varint. For example, 3600 encodes in two bytes, and 0 is omitted
    /// entirely.
    /// </summary>
    private int _rechargeTimeSeconds = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rechargeTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rechargeTimeSeconds
    {
      get { return _rechargeTimeSeconds; }
      set { _rechargeTimeSeconds = value; }
    }
    /// <summary>
    /// rechargeNumber is kept separate from rechargeTimeSeconds. Nothing here combines them, so any
    /// rate derived from the two is computed elsewhere.
    /// </summary>
    private int _rechargeNumber = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rechargeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rechargeNumber
    {
      get { return _rechargeNumber; }
      set { _rechargeNumber = value; }
    }
    /// <summary>
    /// An empty nameKey is left off the wire, and readers see "" when tag 6 is absent.
    /// </summary>
    private string _nameKey = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nameKey
    {
      get { return _nameKey; }
      set { _nameKey = value; }
    }
    /// <summary>
    /// The same default rule applies: 0 is omitted from tag 7, and negative values would take ten
    /// bytes as TwosComplement varints.
    /// </summary>
    private int _spendingNumber = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spendingNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spendingNumber
    {
      get { return _spendingNumber; }
      set { _spendingNumber = value; }
    }
    /// <summary>
    /// Unknown fields from newer senders are parked here so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
