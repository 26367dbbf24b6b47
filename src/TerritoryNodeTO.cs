/*
 * Gives one node's live state inside a territory war: its required id, a TerritoryNodeClanTO entry
 * per clan, and the owning clan's id. TerritoryWarTO holds a list of these nodes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryNodeTO")]
  public class TerritoryNodeTO : global::ProtoBuf.IExtensible
  {
    public TerritoryNodeTO () {}
    
    private string _nodeId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeId
    {
      get { return _nodeId; }
      set { _nodeId = value; }
    }
    private readonly List<TerritoryNodeClanTO> _clans = new List<TerritoryNodeClanTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TerritoryNodeClanTO> clans
    {
      get { return _clans; }
    }

    /// <summary>
    /// The initializer and DefaultValue are both the empty string. An empty owner id is therefore
    /// left off the wire, and a message without tag 3 reads back as empty rather than null. Keep
    /// the two values equal.
    /// </summary>
    private string _ownedClanId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ownedClanId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string ownedClanId
    {
      get { return _ownedClanId; }
      set { _ownedClanId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
