/*
 * Reports the end of a territory war as a protobuf-net message: a resource reward, the clan war, a
 * separate reward and id list for top players, and the per-clan results. Every nested message is
 * optional and starts null, so readers must check each one before use; only topPlayerClides is
 * always present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarFinishedNotificationTO")]
  public class TerritoryWarFinishedNotificationTO : global::ProtoBuf.IExtensible
  {
    public TerritoryWarFinishedNotificationTO () {}
    
    /// <summary>
    /// DefaultValue(null) matches the initializer, so an unset reward is not written and an absent
    /// tag 1 reads back as null.
    /// </summary>
    private ResourceTO _resourceReward = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceReward", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public ResourceTO resourceReward
    {
      get { return _resourceReward; }
      set { _resourceReward = value; }
    }

    private ClanWarTO _clanWar = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clanWar", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public ClanWarTO clanWar
    {
      get { return _clanWar; }
      set { _clanWar = value; }
    }

    private ResourceTO _topPlayersResourceReward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"topPlayersResourceReward", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public ResourceTO topPlayersResourceReward
    {
      get { return _topPlayersResourceReward; }
      set { _topPlayersResourceReward = value; }
    }
    /// <summary>
    /// Read-only and never null; its count is not tied to any other member here.
    /// </summary>
    private readonly List<string> _topPlayerClides = new List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"topPlayerClides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> topPlayerClides
    {
      get { return _topPlayerClides; }
    }

    /// <summary>
    /// Nested TerritoryWarFinishedResultsTO carrying clanResults and maxTerritoryPoints; it stays
    /// null when the sender omits tag 5.
    /// </summary>
    private TerritoryWarFinishedResultsTO _territoryWarFinishedResults = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"territoryWarFinishedResults", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public TerritoryWarFinishedResultsTO territoryWarFinishedResults
    {
      get { return _territoryWarFinishedResults; }
      set { _territoryWarFinishedResults = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
