/*
 * Marks in an audit request that the player's league has ended; with no declared fields its own
 * wire form is empty.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Has no fields: the player has one league.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidateEndOfLeagueAuditChange")]
  public class ValidateEndOfLeagueAuditChange : global::ProtoBuf.IExtensible
  {
    public ValidateEndOfLeagueAuditChange() {}
    
    /// <summary>
    /// Stays null until protobuf-net asks for it, then keeps unknown fields from the wire so a
    /// rewrite carries them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
