/*
 * Records the start of recruitment as a message text and a minimum honour, both required
 * protobuf-net fields under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StartRecruitmentAuditChange")]
  public class StartRecruitmentAuditChange : IExtensible
  {
    private string _message;
    /// <summary>
    /// Required, so even 0 is written. ZigZag keeps a negative such as -2 to one byte, because it
    /// encodes as 3.
    /// </summary>
    private int _minHonour;

    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"minHonour", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int minHonour
    {
      get { return _minHonour; }
      set { _minHonour = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
