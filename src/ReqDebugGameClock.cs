/*
 * Builds a debug request for the game clock with three optional signed 64-bit values,
 * incrementalTime, timestamp and offset, at tags 1 to 3. Each defaults to 0 and is left off the
 * wire when it is 0. Only the values a caller moves away from 0 are sent, and a receiver sees 0
 * for the rest.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugGameClock")]
  [global::System.Serializable]
  public class ReqDebugGameClock : global::ProtoBuf.IExtensible
  {
    private long _incrementalTime = default(long);
    private long _timestamp = default(long);
    private long _offset = default(long);
    /// <summary>
    /// TwosComplement uses a plain varint. A small positive value fits in one or two bytes, and any
    /// negative long, such as an offset of -1, takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"incrementalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long incrementalTime
    {
      get { return _incrementalTime; }
      set { _incrementalTime = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
