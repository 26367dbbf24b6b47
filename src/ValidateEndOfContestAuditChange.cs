/*
 * Marks in an audit request that the clan's contest has ended; with no declared fields it writes
 * as an empty protobuf message.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Has no fields: the clan has one current contest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidateEndOfContestAuditChange")]
  public class ValidateEndOfContestAuditChange : global::ProtoBuf.IExtensible
  {
    public ValidateEndOfContestAuditChange() {}
    
    /// <summary>
    /// Holds undeclared fields read from the wire so they are written back out; it is created only
    /// when asked for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
