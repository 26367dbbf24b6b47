/*
 * Describes one survey: a required id, the event and integer parameter that trigger it, text keys
 * for its title, description and now, later and never buttons, a link, a minimum level and a
 * platforms string. Tags run 1 to 11 in that order. Every member but the id is optional and is
 * kept out of the message when it equals its default. Empty strings and 0 are those defaults, so
 * an absent field and an empty or zero one read back the same.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SurveyTemplate")]
  public class SurveyTemplate : IExtensible
  {
    /// <summary>
    /// The only required member and the only string without an initializer, so a new template
    /// starts with a null id.
    /// </summary>
    private string _id;
    private IExtension extensionObject;

    private string _triggerEvent = "";

    /// <summary>
    /// ZigZag keeps parameters from -64 to 63 to one byte; for example, -64 encodes as 127.
    /// </summary>
    private int _parameter = default(int);

    private string _textKey = "";

    private string _descTextKey = "";

    /// <summary>
    /// The three button keys sit under tags 6, 7 and 8 and are independent of one another. Any of
    /// them may be empty and then omitted.
    /// </summary>
    private string _nowButtonKey = "";

    private string _laterButtonKey = "";

    private string _neverButtonKey = "";

    private string _link = "";

    /// <summary>
    /// A minimum level of 0 is never written, so receivers see the same 0 whether it was set or
    /// left out.
    /// </summary>
    private int _minLevel = default(int);

    /// <summary>
    /// Each string field here must keep its "" initializer in step with its DefaultValue("").
    /// Otherwise an omitted empty value would read back as the new initializer.
    /// </summary>
    private string _platforms = "";

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }


    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"triggerEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string triggerEvent
    {
      get { return _triggerEvent; }
      set { _triggerEvent = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"parameter", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int parameter
    {
      get { return _parameter; }
      set { _parameter = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"textKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string textKey
    {
      get { return _textKey; }
      set { _textKey = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"descTextKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string descTextKey
    {
      get { return _descTextKey; }
      set { _descTextKey = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"nowButtonKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nowButtonKey
    {
      get { return _nowButtonKey; }
      set { _nowButtonKey = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"laterButtonKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string laterButtonKey
    {
      get { return _laterButtonKey; }
      set { _laterButtonKey = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"neverButtonKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string neverButtonKey
    {
      get { return _neverButtonKey; }
      set { _neverButtonKey = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string link
    {
      get { return _link; }
      set { _link = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"minLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int minLevel
    {
      get { return _minLevel; }
      set { _minLevel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"platforms", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string platforms
    {
      get { return _platforms; }
      set { _platforms = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
