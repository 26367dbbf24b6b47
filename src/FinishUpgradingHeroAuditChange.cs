/*
 * Holds a single optional heroType string under tag 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinishUpgradingHeroAuditChange")]
  public class FinishUpgradingHeroAuditChange : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Defaults to "" rather than null, matching its DefaultValue, so an empty heroType is not
    /// written and an object read without tag 1 still returns "".
    /// </summary>
    private string _heroType = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="heroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string heroType
    {
      get { return _heroType; }
      set { _heroType = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
