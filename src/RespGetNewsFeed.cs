/*
 * Carries a news feed reply: a required flag for whether a new feed exists and an optional opaque
 * byte payload, as protobuf fields 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetNewsFeed")]
  public class RespGetNewsFeed : global::ProtoBuf.IExtensible
  {
    public RespGetNewsFeed() {}
    
    /// <summary>
    /// Marked IsRequired with no DefaultValue, so the flag is written even when it is false and the
    /// reader always sees it explicitly.
    /// </summary>
    private bool _newNewsFeedExists;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"newNewsFeedExists", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool newNewsFeedExists
    {
      get { return _newNewsFeedExists; }
      set { _newNewsFeedExists = value; }
    }
    /// <summary>
    /// Stays null when field 2 is absent, and a null array is not written. The setter stores the
    /// given array reference as is, and this class does not read the bytes.
    /// </summary>
    private byte[] _newsFeed = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newsFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] newsFeed
    {
      get { return _newsFeed; }
      set { _newsFeed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
