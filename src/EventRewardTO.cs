/*
 * Defines a protobuf-net message that pairs a required clide string (field 1) with two optional
 * strings, timeSequenceId and rewardId. Each optional string starts as "" and is written only when
 * set to something else.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

namespace com.torvinex.panda.proto {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventRewardTO")]
  public class EventRewardTO : global::ProtoBuf.IExtensible {
    public EventRewardTO() { }
    
    /// <summary>
    /// This member is required and has no initializer, so clide is null on a new instance while the
    /// other two members start empty. Field 1 is written even when it is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"clide")]
    public string clide { get; set; }
    
    private string _timeSequenceId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"timeSequenceId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string timeSequenceId {
      get { return _timeSequenceId; }
      set { _timeSequenceId = value; }
    }
    
    private string _rewardId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewardId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardId {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    
    /// <summary>
    /// Keeps unknown fields from decoding and is created on demand, in the same way as in the other
    /// messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  #endregion
  
}

#endregion Designer generated code
