/*
 * Defines a protobuf-net message that pairs an ordered list of battle inputs with defender and
 * attacker player states, a float ltCushion and a replay id. protobuf-net matches members by their
 * ProtoMember tag numbers (1 to 5), not by their names. Changing a tag would break reading of data
 * already encoded. Fields with tags the class does not declare are kept in the extension object,
 * so they survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
                using ProtoBuf.Serializers;

#pragma warning disable 1587
 
namespace com.torvinex.panda.proto
{
    #pragma warning restore 1587


    [System.Serializable, ProtoContract(Name=@"BattleReplayTO")]
    public class BattleReplayTO : IExtensible
  {
  
  /// <summary>
  /// Get-only and never null: on deserialization protobuf-net adds each tag-1 entry to this list in
  /// wire order, so the input sequence keeps its order. An empty list writes nothing and reads back
  /// empty.
  /// </summary>
  private readonly List<com.torvinex.panda.proto.BattleInputTO> _battleInputs = new List<com.torvinex.panda.proto.BattleInputTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"battleInputs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.BattleInputTO> battleInputs
    {
      get { return _battleInputs; }
    }
  
    /// <summary>
    /// Null by default and written only when set. A message without tag 2 reads back with null
    /// here, so readers see null whenever the sender left the state out.
    /// </summary>
    private com.torvinex.panda.proto.PlayerStateTO _defenderState = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defenderState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.PlayerStateTO defenderState
    {
      get { return _defenderState; }
      set { _defenderState = value; }
    }
    private com.torvinex.panda.proto.PlayerStateTO _attackerState = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackerState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.PlayerStateTO attackerState
    {
      get { return _attackerState; }
      set { _attackerState = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue both hold 1, so a value of exactly 1 is not written and a
    /// missing field reads back as 1 rather than 0. If the two disagreed, a sent 1 would decode as
    /// the initializer's value. FixedSize stores the float as four bytes.
    /// </summary>
    private float _ltCushion = (float)1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ltCushion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1)]
    public float ltCushion
    {
      get { return _ltCushion; }
      set { _ltCushion = value; }
    }
    private string _replayId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"replayId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string replayId
    {
      get { return _replayId; }
      set { _replayId = value; }
    }

    /// <summary>
    /// Stores fields whose tags this class does not declare. Extensible.GetExtensionObject creates
    /// it lazily, only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    #pragma warning disable 1591, 0612, 3021
}
#pragma warning restore 1591, 0612, 3021
