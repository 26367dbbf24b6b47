/*
 * Describes one item of streamed content as a required id plus an optional priority, url, type,
 * fallback and version under protobuf-net tags 2 to 6. Optional strings default to empty and
 * integers to 0. Such values are left out when written, so a template may carry only its id.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StreamedContentTemplate")]
  public class StreamedContentTemplate : IExtensible
  {
    /// <summary>
    /// Has no initializer, unlike the optional strings below, so a new template starts with a null
    /// id until one is set.
    /// </summary>
    private string _id;
    private IExtension extensionObject;

    /// <summary>
    /// Under ZigZag a priority of -1 encodes as 1 and 1 encodes as 2, so small values of either
    /// sign stay one byte.
    /// </summary>
    private int _priority = default(int);

    private string _url = "";

    private string _type = "";

    private string _fallback = "";

    /// <summary>
    /// A version of 0 equals the default and is not written, so 0 and an absent version read back
    /// alike.
    /// </summary>
    private int _version = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }


    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int priority
    {
      get { return _priority; }
      set { _priority = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string url
    {
      get { return _url; }
      set { _url = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"fallback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fallback
    {
      get { return _fallback; }
      set { _fallback = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
