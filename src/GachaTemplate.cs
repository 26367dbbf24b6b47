/*
 * Defines a gacha by a required id, with optional rechargeTimeSeconds, startTimeMs and endTimeMs
 * values and name and description keys. Optional members default to 0 or "" and are omitted from
 * the wire at those values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GachaTemplate")]
  public class GachaTemplate : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Being an int, it is capped at 2147483647; 0 is the default and is not written.
    /// </summary>
    private int _rechargeTimeSeconds = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rechargeTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rechargeTimeSeconds {
      get { return _rechargeTimeSeconds; }
      set { _rechargeTimeSeconds = value; }
    }
    /// <summary>
    /// startTimeMs and endTimeMs are longs that both default to 0; a template read without tags 3
    /// or 4 shows 0 for those bounds, and nothing in the type requires start to come before end.
    /// </summary>
    private long _startTimeMs = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="startTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTimeMs {
      get { return _startTimeMs; }
      set { _startTimeMs = value; }
    }
    private long _endTimeMs = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="endTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTimeMs {
      get { return _endTimeMs; }
      set { _endTimeMs = value; }
    }
    /// <summary>
    /// nameKey and descKey default to "" and match their DefaultValue, so empty keys are not
    /// written and read back as "".
    /// </summary>
    private string _nameKey = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="nameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nameKey {
      get { return _nameKey; }
      set { _nameKey = value; }
    }
    private string _descKey = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="descKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string descKey {
      get { return _descKey; }
      set { _descKey = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
