/*
 * Builds a troop donation request. The requester's clide and the troop reference id are required
 * at tags 1 and 2, and an optional variation reference id sits at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDonateTroop")]
  [global::System.Serializable]
  public class ReqDonateTroop : global::ProtoBuf.IExtensible
  {
    private string _requesterClide;
    /// <summary>
    /// The two required fields have no initializer and start as null. Only the optional field below
    /// gets a default.
    /// </summary>
    private string _troopRefID;
    /// <summary>
    /// This field starts as the empty string, matching DefaultValue(""). A donation with no
    /// variation leaves tag 3 off the wire, and the receiver reads an empty string, not null. Any
    /// non-empty id, such as "v2", is written as a length-delimited string.
    /// </summary>
    private string _variationRefId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requesterClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requesterClide
    {
      get { return _requesterClide; }
      set { _requesterClide = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"troopRefID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopRefID
    {
      get { return _troopRefID; }
      set { _troopRefID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"variationRefId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string variationRefId
    {
      get { return _variationRefId; }
      set { _variationRefId = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
