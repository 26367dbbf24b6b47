/*
 * Carries four optional string settings for a flag and its icon as a protobuf-net message, under
 * wire tags 10 to 13. Each starts as an empty string and carries an empty DefaultValue. An empty
 * value is therefore left off the wire, and a missing field reads back as an empty string rather
 * than null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanFlagSettingTO")]
  public class ClanFlagSettingTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue must stay equal. If they differed, a value equal to
    /// DefaultValue would be skipped on write and then read back as the initializer instead.
    /// </summary>
    private string _flagIcon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"flagIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flagIcon
    {
      get { return _flagIcon; }
      set { _flagIcon = value; }
    }
    private string _flagIconColor = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"flagIconColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flagIconColor
    {
      get { return _flagIconColor; }
      set { _flagIconColor = value; }
    }
    private string _flag = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private string _flagColor = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"flagColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flagColor
    {
      get { return _flagColor; }
      set { _flagColor = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
