/*
 * Describes a flag entry as an id, a requiredFlags string and a repeated list of flag strings,
 * serialized by protobuf-net. None of its members is required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ButtonFlag")]
  [Serializable]    
  public class ButtonFlag : global::ProtoBuf.IExtensible
  {
    public ButtonFlag() {}
    
    private string _id = "";
    /// <summary>
    /// Both string fields default to "" and are skipped on write when empty, so an empty id and an
    /// absent tag 1 decode to the same value.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _requiredFlags = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requiredFlags
    {
      get { return _requiredFlags; }
      set { _requiredFlags = value; }
    }
    private readonly List<string> _flags = new List<string>();
    /// <summary>
    /// Repeated tag 3: each string is written as its own entry. Decoding appends to this get-only
    /// list rather than replacing its contents.
    /// </summary>
    [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> flags
    {
      get { return _flags; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
