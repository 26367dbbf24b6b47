/*
 * Wraps a list of spent troop type entries as one repeated protobuf-net field under tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SpentTroopListTO")]
  public class SpentTroopListTO : IExtensible
  {
    /// <summary>
    /// Getter-only and never null. protobuf-net fills it by adding decoded entries, so callers add
    /// items rather than assign a list.
    /// </summary>
    private readonly List<SpentTroopTypeTO> _spentTroops = new List<SpentTroopTypeTO>();


    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"spentTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SpentTroopTypeTO> spentTroops
    {
      get { return _spentTroops; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
