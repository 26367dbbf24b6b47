/*
 * Defines a protobuf-net message with two optional strings, facebookId under field 1 and clide
 * under field 2. Both start as "" and are omitted from the output while they stay "". Unlike in
 * EventRewardTO, clide here is optional.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

namespace com.torvinex.panda.proto {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookClideTO")]
  public class FacebookClideTO : global::ProtoBuf.IExtensible {
    public FacebookClideTO() { }
    
    private string _facebookId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"facebookId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string facebookId {
      get { return _facebookId; }
      set { _facebookId = value; }
    }
    
    /// <summary>
    /// Because clide defaults to "", after a round trip a message without field 2 cannot be told
    /// apart from one that set it to "".
    /// </summary>
    private string _clide = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"clide")]
    [global::System.ComponentModel.DefaultValue("")]
    public string clide {
      get { return _clide; }
      set { _clide = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  #endregion
  
}

#endregion Designer generated code
