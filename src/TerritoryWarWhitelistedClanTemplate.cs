/*
 * Names one clan by its required string id as a protobuf-net message. The field has no
 * initializer, so it is null until set or read, and unknown tags are kept in the extension store.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarWhitelistedClanTemplate")]
  public class TerritoryWarWhitelistedClanTemplate : global::ProtoBuf.IExtensible
  {
    public TerritoryWarWhitelistedClanTemplate () {}
    
    private string _clanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
