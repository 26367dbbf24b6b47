/*
 * Marks in an audit request that the player's tournament has ended; it declares nothing, so it
 * serializes to zero bytes.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Has no fields: the player has one tournament.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidateEndOfTournamentAuditChange")]
  public class ValidateEndOfTournamentAuditChange : global::ProtoBuf.IExtensible
  {
    public ValidateEndOfTournamentAuditChange() {}
    
    /// <summary>
    /// Extension storage: any field this contract lacks is kept here on read and written again on
    /// output.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
