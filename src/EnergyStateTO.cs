/*
 * Carries one energy state as a protobuf-net message. It has a required id plus optional quantity,
 * recharge start time and war id. Each optional member's initializer matches its DefaultValue, so
 * default values are skipped when writing and restored when a tag is absent on reading.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyStateTO")]
  public class EnergyStateTO : global::ProtoBuf.IExtensible
  {
    public EnergyStateTO() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Quantity 0 is not written. A reader missing tag 2 reports 0, the same as an explicit zero.
    /// </summary>
    private int _quantity = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    /// <summary>
    /// This is a 64-bit varint: values up to 127 fit in one byte, and each further 7 bits adds a
    /// byte. A negative value always takes ten bytes.
    /// </summary>
    private long _rechargeStartTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rechargeStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rechargeStartTime
    {
      get { return _rechargeStartTime; }
      set { _rechargeStartTime = value; }
    }
    /// <summary>
    /// An empty warId is omitted from the output, and a missing tag 4 yields "" rather than null.
    /// </summary>
    private string _warId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
