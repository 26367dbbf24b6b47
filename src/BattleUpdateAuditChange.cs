/*
 * Defines a protobuf-net message that pairs a required defender id with an ordered list of battle
 * inputs. It reuses BattleInputTO under tag 2, where BattleReplayTO puts the same type under tag
 * 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
                using ProtoBuf.Serializers;

#pragma warning disable 1587
 
namespace com.torvinex.panda.proto
{
    #pragma warning restore 1587


    [System.Serializable, ProtoContract(Name=@"BattleUpdateAuditChange")]
    public class BattleUpdateAuditChange : IExtensible
  {
  
    private string _defenderClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"defenderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderClide
    {
      get { return _defenderClide; }
      set { _defenderClide = value; }
    }
    /// <summary>
    /// Get-only list that deserialization appends to in wire order. An update carrying no inputs
    /// writes only the defender id.
    /// </summary>
    private readonly List<com.torvinex.panda.proto.BattleInputTO> _battleInputs = new List<com.torvinex.panda.proto.BattleInputTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battleInputs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.BattleInputTO> battleInputs
    {
      get { return _battleInputs; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    #pragma warning disable 1591, 0612, 3021
}
#pragma warning restore 1591, 0612, 3021
