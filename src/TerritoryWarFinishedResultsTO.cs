/*
 * Collects the TerritoryWarFinishedClanResultTO entries of a finished war, together with a
 * maxTerritoryPoints value, as a protobuf-net message. TerritoryWarFinishedNotificationTO nests it
 * under tag 5. The result list is read-only and filled in place when read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarFinishedResultsTO")]
  public class TerritoryWarFinishedResultsTO : global::ProtoBuf.IExtensible
  {
    public TerritoryWarFinishedResultsTO () {}
    
    private readonly List<TerritoryWarFinishedClanResultTO> _clanResults = new List<TerritoryWarFinishedClanResultTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clanResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TerritoryWarFinishedClanResultTO> clanResults
    {
      get { return _clanResults; }
    }

    /// <summary>
    /// Optional with a default of zero, so zero is never written and a missing tag 2 reads back as
    /// zero. Nothing here derives it from clanResults.
    /// </summary>
    private int _maxTerritoryPoints = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxTerritoryPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int maxTerritoryPoints
    {
      get { return _maxTerritoryPoints; }
      set { _maxTerritoryPoints = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
