/*
 * Sends one optional 64-bit integer, endTime, through protobuf-net.
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetNotifications")]
  public class ReqGetNotifications : global::ProtoBuf.IExtensible
  {
    public ReqGetNotifications() {}
    
    /// <summary>
    /// Tag 2 is the only tag the class maps, so a tag-1 value arriving on the wire lands in the
    /// extension object. A value of 0 is not written.
    /// </summary>
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
