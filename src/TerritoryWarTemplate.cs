/*
 * Configures a territory war type as a protobuf-net message: a required id and optional energy,
 * map, duration, weapon type, energy scale, whitelist, cooldown and join-cooldown settings. Every
 * optional member has a DefaultValue equal to its initializer, so default values are skipped when
 * written and come back from the initializer when read. Durations appear in two units: minutes as
 * a float or an int, and one value in milliseconds as a long. Nothing here converts between them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarTemplate")]
  public class TerritoryWarTemplate : global::ProtoBuf.IExtensible
  {
    public TerritoryWarTemplate () {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// energy is carried as a string rather than a number, and its content is not parsed here.
    /// </summary>
    private string _energy = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string energy
    {
      get { return _energy; }
      set { _energy = value; }
    }
    private string _territoryMapId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"territoryMapId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string territoryMapId
    {
      get { return _territoryMapId; }
      set { _territoryMapId = value; }
    }
    /// <summary>
    /// Stored as a four-byte float, so fractional values such as 1.5 are carried exactly; 0 is the
    /// default and is not written.
    /// </summary>
    private float _warTimeMinutes = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warTimeMinutes", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
    public float warTimeMinutes
    {
      get { return _warTimeMinutes; }
      set { _warTimeMinutes = value; }
    }
    private readonly List<string> _weaponTypes = new List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"weaponTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> weaponTypes
    {
      get { return _weaponTypes; }
    }

    private string _energyScaleType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energyScaleType", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string energyScaleType
    {
      get { return _energyScaleType; }
      set { _energyScaleType = value; }
    }
    /// <summary>
    /// false is the default, so only a true flag is written. TerritoryWarWhitelistedClanTemplate
    /// carries clan ids separately, and nothing here links the two.
    /// </summary>
    private bool _whitelisted = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"whitelisted", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
    public bool whitelisted
    {
      get { return _whitelisted; }
      set { _whitelisted = value; }
    }
    private int _cooldownMinutes = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cooldownMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int cooldownMinutes
    {
      get { return _cooldownMinutes; }
      set { _cooldownMinutes = value; }
    }
    /// <summary>
    /// The three cooldown strings default to empty and are omitted when empty, so a reader cannot
    /// tell an empty value from one that was never sent.
    /// </summary>
    private string _cooldownText = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cooldownText", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string cooldownText
    {
      get { return _cooldownText; }
      set { _cooldownText = value; }
    }
    private string _cooldownImage = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cooldownImage", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string cooldownImage
    {
      get { return _cooldownImage; }
      set { _cooldownImage = value; }
    }
    private string _cooldownHeader = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cooldownHeader", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string cooldownHeader
    {
      get { return _cooldownHeader; }
      set { _cooldownHeader = value; }
    }
    /// <summary>
    /// A long is used for this value. For example, a 30-day span of 2,592,000,000 ms exceeds
    /// int.MaxValue of 2,147,483,647 but fits here as a varint.
    /// </summary>
    private long _joinClanCooldownMilliseconds = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"joinClanCooldownMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
    public long joinClanCooldownMilliseconds
    {
      get { return _joinClanCooldownMilliseconds; }
      set { _joinClanCooldownMilliseconds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
