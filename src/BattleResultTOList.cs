/*
 * Wraps a repeated list of BattleResultTO messages under tag 1, so several battle results travel
 * as one protobuf-net message. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
                using ProtoBuf.Serializers;

#pragma warning disable 1587
 
namespace com.torvinex.panda.proto
{
    #pragma warning restore 1587


    [System.Serializable, ProtoContract(Name=@"BattleResultTOList")]
    public class BattleResultTOList : IExtensible
  {
  
    /// <summary>
    /// Get-only and never null. Each tag-1 entry decodes into a new BattleResultTO appended in wire
    /// order, and an empty list writes nothing.
    /// </summary>
    private readonly List<com.torvinex.panda.proto.BattleResultTO> _battleResults = new List<com.torvinex.panda.proto.BattleResultTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"battleResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.BattleResultTO> battleResults
    {
      get { return _battleResults; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    #pragma warning disable 1591, 0612, 3021
}
#pragma warning restore 1591, 0612, 3021
