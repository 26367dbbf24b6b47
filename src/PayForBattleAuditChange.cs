/*
 * Records a payment for a battle as a protobuf-net message with an optional collectable id (tag 3,
 * left out when empty) and a list of defender ids (tag 4). Each defender id is written as its own
 * repeated string entry. Tags 1 and 2 are not declared by this class, so if they appear in
 * incoming data they land in the extension object with any other unknown tags.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayForBattleAuditChange")]
  public class PayForBattleAuditChange : global::ProtoBuf.IExtensible
  {
    public PayForBattleAuditChange() {}
    
    private string _collectableId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"collectableId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string collectableId
    {
      get { return _collectableId; }
      set { _collectableId = value; }
    }
    /// <summary>
    /// The serializer fills this list in place during deserialization, and an empty list sends no
    /// tag-4 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _defendersToRelease = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"defendersToRelease", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> defendersToRelease
    {
      get { return _defendersToRelease; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
