/*
 * Records a troop donation as a protobuf-net message with two required strings and one optional
 * string. A reader that never sees tag 3 keeps the empty-string initializer, so variationRefId is
 * never null after deserialization unless a caller sets it so.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonateTroopAuditChange")]
  public class DonateTroopAuditChange : global::ProtoBuf.IExtensible
  {
    public DonateTroopAuditChange() {}
    
    /// <summary>
    /// Both required strings have no initializer and start null on a fresh instance.
    /// </summary>
    private string _requesterClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requesterClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requesterClide
    {
      get { return _requesterClide; }
      set { _requesterClide = value; }
    }
    private string _troopRefID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"troopRefID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopRefID
    {
      get { return _troopRefID; }
      set { _troopRefID = value; }
    }
    /// <summary>
    /// The empty string serves as both initializer and DefaultValue. An empty variation is
    /// therefore not written, and a message lacking tag 3 reads back as "" rather than null.
    /// Changing only one of the two would break that round trip.
    /// </summary>
    private string _variationRefId = "";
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
