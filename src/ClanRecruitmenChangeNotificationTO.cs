/*
 * Wraps a single required ClanRecruitmentTO as a protobuf-net message, sent as a nested
 * length-delimited message under tag 1. Apart from the extension object for unknown tags, the
 * wrapper adds no fields of its own.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRecruitmenChangeNotificationTO")]
  public class ClanRecruitmenChangeNotificationTO : global::ProtoBuf.IExtensible
  {
    private ClanRecruitmentTO _recruitment;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"recruitment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClanRecruitmentTO recruitment
    {
      get { return _recruitment; }
      set { _recruitment = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
