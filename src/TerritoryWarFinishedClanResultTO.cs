/*
 * Pairs a clan id with that clan's territory point total for a finished war as a protobuf-net
 * message; TerritoryWarFinishedResultsTO collects these in its clanResults list.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarFinishedClanResultTO")]
  public class TerritoryWarFinishedClanResultTO : global::ProtoBuf.IExtensible
  {
    public TerritoryWarFinishedClanResultTO () {}
    
    /// <summary>
    /// Both members are optional, with defaults of the empty string and zero. A clan with zero
    /// points writes only its id, and an all-default result serializes to no bytes.
    /// </summary>
    private string _clanId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private int _territoryPoints = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"territoryPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int territoryPoints
    {
      get { return _territoryPoints; }
      set { _territoryPoints = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
