/*
 * Maps a territory war template id and a castle level to a float multiplier as a protobuf-net
 * message, with all three members optional. The defaults are the empty string, zero and 0.0; each
 * is skipped on write and restored by the initializer on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarPointScale")]
  public class TerritoryWarPointScale : global::ProtoBuf.IExtensible
  {
    public TerritoryWarPointScale () {}
    
    private string _territoryWarTemplateId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"territoryWarTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string territoryWarTemplateId
    {
      get { return _territoryWarTemplateId; }
      set { _territoryWarTemplateId = value; }
    }
    private int _castleLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"castleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int castleLevel
    {
      get { return _castleLevel; }
      set { _castleLevel = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four bytes. Because the default is 0.0, a multiplier of
    /// exactly zero is not written, and a reader gets 0.0 back either way.
    /// </summary>
    private float _multiplier = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"multiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
    public float multiplier
    {
      get { return _multiplier; }
      set { _multiplier = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
