/*
 * Describes one perk branch by a required id and four optional strings: tiers, a highlight color
 * and two image references. The optional strings start as empty strings that match their
 * DefaultValue attributes. An unset string is therefore left out of the stream and reads back as
 * empty, never null. Only id lacks an initializer and can be null on a new instance.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalPerkBranchTemplate")]
  public class PersonalPerkBranchTemplate : global::ProtoBuf.IExtensible
  {
    public PersonalPerkBranchTemplate() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// tiers is held as one string rather than a list, and this class does not split it.
    /// </summary>
    private string _tiers = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tiers
    {
      get { return _tiers; }
      set { _tiers = value; }
    }
    private string _highlightColor = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"highlightColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string highlightColor
    {
      get { return _highlightColor; }
      set { _highlightColor = value; }
    }
    /// <summary>
    /// The image fields are plain strings, and this class does not check their content.
    /// </summary>
    private string _largeImage = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"largeImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string largeImage
    {
      get { return _largeImage; }
      set { _largeImage = value; }
    }
    private string _smallImage = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"smallImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string smallImage
    {
      get { return _smallImage; }
      set { _smallImage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
