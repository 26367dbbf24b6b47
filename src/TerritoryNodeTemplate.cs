/*
 * Defines the static setup of one map node as a protobuf-net message: a required id, then an
 * optional map id, position, points needed, neighbour and reward id lists, owner clan number,
 * display name, territory point value and perk ids. Each optional scalar carries a DefaultValue
 * that matches its initializer, so a value equal to the default is skipped on write and restored
 * by the initializer on read. The four lists are read-only, always present and filled in place
 * during deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryNodeTemplate")]
  public class TerritoryNodeTemplate : global::ProtoBuf.IExtensible
  {
    public TerritoryNodeTemplate () {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _territoryMapId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"territoryMapId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string territoryMapId
    {
      get { return _territoryMapId; }
      set { _territoryMapId = value; }
    }
    /// <summary>
    /// Each float is written as four fixed bytes with its own tag 3 entry, because no packing
    /// option is set; nothing here checks how many components the list holds.
    /// </summary>
    private readonly List<float> _position = new List<float>();
    [global::ProtoBuf.ProtoMember(3, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<float> position
    {
      get { return _position; }
    }

    private int _pointsRequired = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pointsRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int pointsRequired
    {
      get { return _pointsRequired; }
      set { _pointsRequired = value; }
    }
    private readonly List<string> _neighbours = new List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"neighbours", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> neighbours
    {
      get { return _neighbours; }
    }

    private readonly List<string> _rewardIds = new List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> rewardIds
    {
      get { return _rewardIds; }
    }

    /// <summary>
    /// ownerClan is an int, while the other messages here carry clan ids as strings; zero is the
    /// default and is not written.
    /// </summary>
    private int _ownerClan = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ownerClan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int ownerClan
    {
      get { return _ownerClan; }
      set { _ownerClan = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both 1. A node with territoryPoints 1 writes no tag 9,
    /// and reading that message leaves the initializer's 1 in place. A value of 0 is written
    /// explicitly.
    /// </summary>
    private int _territoryPoints = 1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"territoryPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
    public int territoryPoints
    {
      get { return _territoryPoints; }
      set { _territoryPoints = value; }
    }
    private readonly List<string> _perks = new List<string>();
    [global::ProtoBuf.ProtoMember(10, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> perks
    {
      get { return _perks; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
