/*
 * Holds clan recruitment terms as a protobuf-net message: an optional message string plus a
 * required expiry time and a required minimum honour value, under tags 11 to 13.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRecruitmentTO")]
  public class ClanRecruitmentTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An empty message is not sent, and a missing tag 11 reads back as an empty string, not null.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// expiryTime and minHonour are required, so a value of 0 is still written.
    /// </summary>
    private long _expiryTime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"expiryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expiryTime
    {
      get { return _expiryTime; }
      set { _expiryTime = value; }
    }
    private int _minHonour;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"minHonour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minHonour
    {
      get { return _minHonour; }
      set { _minHonour = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
