/*
 * Builds a clan-creation request with a required name at tag 1 and an optional nested
 * ClanSettingsTO at tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqCreateClan")]
  [global::System.Serializable]
  public class ReqCreateClan : global::ProtoBuf.IExtensible
  {
    private string _name;
    /// <summary>
    /// The field starts as null and is marked DefaultValue(null). When no settings object is
    /// assigned, tag 2 is left out and the receiver sees null. An assigned object is written as a
    /// length-delimited submessage.
    /// </summary>
    private ClanSettingsTO _clanSettings = null;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clanSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanSettingsTO clanSettings
    {
      get { return _clanSettings; }
      set { _clanSettings = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
