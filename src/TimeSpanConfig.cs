/*
 * Wraps a single optional long millisecond count as a protobuf-net message. Zero is the default,
 * so a zero span writes no bytes and an empty message reads back as zero; negative values encode
 * as ten-byte varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TimeSpanConfig")]
  public class TimeSpanConfig : global::ProtoBuf.IExtensible
  {
    public TimeSpanConfig () {}
    
    private long _milliseconds = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"milliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
    public long milliseconds
    {
      get { return _milliseconds; }
      set { _milliseconds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
