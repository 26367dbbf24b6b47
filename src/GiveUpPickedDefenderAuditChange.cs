/*
 * Records one defender by its defenderClide string, in a protobuf-net message with a single
 * required field 1. Unread field numbers survive a round trip through the extension object.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry for giving up the defender picked for a battle.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveUpPickedDefenderAuditChange")]
  public class GiveUpPickedDefenderAuditChange : global::ProtoBuf.IExtensible
  {
    public GiveUpPickedDefenderAuditChange() {}
    
    /// <summary>
    /// Starts null until it is set or read. As a required field it is written even when it holds
    /// "", unlike the optional strings that have a DefaultValue.
    /// </summary>
    private string _defenderClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"defenderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderClide
    {
      get { return _defenderClide; }
      set { _defenderClide = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
