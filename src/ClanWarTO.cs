/*
 * Carries the state of one clan war as a protobuf-net message. It holds the rival list, start and
 * end values, a status enum, a rewarded flag, identifiers for the war and a territory war
 * template, and a reward multiplier. Each ClanWarRivalTO in rivals is encoded as its own embedded
 * message, repeated once per entry under field 1. Fields not declared here are kept in the
 * extension object.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWarTO")]
  public class ClanWarTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is a getter-only list filled by appending during deserialization. Reading a second
    /// payload into the same instance therefore accumulates rivals from both, in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanWarRivalTO> _rivals = new global::System.Collections.Generic.List<ClanWarRivalTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rivals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanWarRivalTO> rivals {
      get { return _rivals; }
    }
  
    /// <summary>
    /// starttime and endtime are required longs written as plain varints. Nothing in this class
    /// interprets them or checks that endtime comes after starttime.
    /// </summary>
    private long _starttime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starttime {
      get { return _starttime; }
      set { _starttime = value; }
    }
    private long _endtime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endtime {
      get { return _endtime; }
      set { _endtime = value; }
    }
    /// <summary>
    /// The enum is written as the varint of its underlying value. Because it is required, it is
    /// sent even when that value is zero.
    /// </summary>
    private ClanWarStatusTO _clanwarStatus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"clanwarStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanWarStatusTO clanwarStatus {
      get { return _clanwarStatus; }
      set { _clanwarStatus = value; }
    }
    private bool _rewarded = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rewarded {
      get { return _rewarded; }
      set { _rewarded = value; }
    }
    private string _warId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string warId {
      get { return _warId; }
      set { _warId = value; }
    }
    private string _territoryWarTemplateId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"territoryWarTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string territoryWarTemplateId {
      get { return _territoryWarTemplateId; }
      set { _territoryWarTemplateId = value; }
    }
    private bool _isTerritoryWar = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isTerritoryWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isTerritoryWar {
      get { return _isTerritoryWar; }
      set { _isTerritoryWar = value; }
    }
    /// <summary>
    /// FixedSize stores the float in four bytes whatever its value. An omitted multiplier reads
    /// back as 0, not 1.
    /// </summary>
    private float _rewardMultiplier = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rewardMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rewardMultiplier {
      get { return _rewardMultiplier; }
      set { _rewardMultiplier = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
