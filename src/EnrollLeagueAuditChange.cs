/*
 * A protobuf-net message with no declared fields. Serialized alone it produces zero bytes, unless
 * the extension object captured extra fields during an earlier read.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnrollLeagueAuditChange")]
  public class EnrollLeagueAuditChange : global::ProtoBuf.IExtensible
  {
    public EnrollLeagueAuditChange() {}
    
    /// <summary>
    /// This is the only state the class has, and it stays null until unknown data arrives or a
    /// caller asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
