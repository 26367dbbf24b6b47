/*
 * Carries one battle's state as a protobuf-net contract: the defender, the inputs applied, a start
 * time, power and score totals, a flag, a territory node and donated troops. Required members
 * (tags 1 and 3) are written even when they hold their default. Optional scalars default to zero,
 * false or an empty string. They are left out of the stream when they hold that default, so a
 * reader that finds them absent gets the same value back. Both lists are created once and filled
 * in place by the serializer, and tags this class does not declare are kept in the extension
 * object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OngoingBattleTO")]
  public class OngoingBattleTO : global::ProtoBuf.IExtensible
  {
    public OngoingBattleTO() {}
    
    /// <summary>
    /// This field has no initializer, so a new instance holds null until it is set. Tag 1 is marked
    /// required, unlike the optional strings further down, which start as empty.
    /// </summary>
    private string _defenderClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"defenderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderClide
    {
      get { return _defenderClide; }
      set { _defenderClide = value; }
    }
    /// <summary>
    /// The list is read-only and created at construction, and the serializer appends each decoded
    /// tag-2 item to this same list. Callers therefore add or clear items rather than replace the
    /// list. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleInputTO> _battleInputs = new global::System.Collections.Generic.List<BattleInputTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battleInputs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleInputTO> battleInputs
    {
      get { return _battleInputs; }
    }

    /// <summary>
    /// TwosComplement encodes the long as a plain varint, so small non-negative values stay short
    /// while any negative value takes ten bytes.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both say 0, and they must stay equal. A 0 is
    /// not written, and a missing tag leaves the initializer's value. The same pairing holds for
    /// tags 5 to 9.
    /// </summary>
    private long _attackPower = (long)0L;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(long), "0")]
    public long attackPower
    {
      get { return _attackPower; }
      set { _attackPower = value; }
    }
    private long _defensivePower = (long)0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defensivePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(long), "0")]
    public long defensivePower
    {
      get { return _defensivePower; }
      set { _defensivePower = value; }
    }
    private long _attackCombatScore = (long)0L;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackCombatScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(long), "0")]
    public long attackCombatScore
    {
      get { return _attackCombatScore; }
      set { _attackCombatScore = value; }
    }
    private long _defensiveCombatScore = (long)0L;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defensiveCombatScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(long), "0")]
    public long defensiveCombatScore
    {
      get { return _defensiveCombatScore; }
      set { _defensiveCombatScore = value; }
    }
    private bool _hacked = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hacked
    {
      get { return _hacked; }
      set { _hacked = value; }
    }
    /// <summary>
    /// This starts as an empty string rather than null, matching its DefaultValue. An unset node id
    /// is therefore neither written nor read back as null.
    /// </summary>
    private string _territoryNodeId = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"territoryNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string territoryNodeId
    {
      get { return _territoryNodeId; }
      set { _territoryNodeId = value; }
    }
    /// <summary>
    /// This uses the same in-place list pattern as battleInputs, under tag 10. Items are written
    /// one entry per item in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopUnitTO> _donatedTroops = new global::System.Collections.Generic.List<TroopUnitTO>();
    [global::ProtoBuf.ProtoMember(10, Name=@"donatedTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopUnitTO> donatedTroops
    {
      get { return _donatedTroops; }
    }

    /// <summary>
    /// This holds fields whose tags this contract does not declare. GetExtensionObject creates it
    /// lazily only when asked with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
