/*
 * Announces the start of a territory war as a protobuf-net message holding the clan war and the
 * TerritoryWarTO with its node states, both optional. Each nested message defaults to null, is
 * left off the wire while null and reads back as null when its tag is absent, so callers must
 * check both before use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarStartNotificationTO")]
  public class TerritoryWarStartNotificationTO : global::ProtoBuf.IExtensible
  {
    public TerritoryWarStartNotificationTO () {}
    
    private ClanWarTO _clanWar = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clanWar", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public ClanWarTO clanWar
    {
      get { return _clanWar; }
      set { _clanWar = value; }
    }

    private TerritoryWarTO _territoryWar = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"territoryWar", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public TerritoryWarTO territoryWar
    {
      get { return _territoryWar; }
      set { _territoryWar = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
