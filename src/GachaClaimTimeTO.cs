/*
 * Stores, for a gacha template id, the last claimed time as a long; the id is required and the
 * time is optional.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GachaClaimTimeTO")]
  public class GachaClaimTimeTO : global::ProtoBuf.IExtensible {
    
    private string _gachaTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gachaTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gachaTemplateId
    {
      get { return _gachaTemplateId; }
      set { _gachaTemplateId = value; }
    }


    /// <summary>
    /// 0 is both the initializer and the DefaultValue, so a time of 0 is not written, and an entry
    /// that was never given a time reads back as 0, the same as one set to 0.
    /// </summary>
    private long _lastClaimedTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lastClaimedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastClaimedTime
    {
      get { return _lastClaimedTime; }
      set { _lastClaimedTime = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
