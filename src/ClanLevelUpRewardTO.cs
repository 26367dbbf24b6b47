/*
 * Records one reward given on a clan level-up as a protobuf-net message: a required clide and
 * username, and an optional nested ResourceTO.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLevelUpRewardTO")]
  public class ClanLevelUpRewardTO : global::ProtoBuf.IExtensible
  {
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    private string _username;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string username
    {
      get { return _username; }
      set { _username = value; }
    }
    /// <summary>
    /// With both the initializer and the DefaultValue null, a reward without a resource writes
    /// nothing for tag 3 and reads back as null. Readers must check resourceReward before using it.
    /// </summary>
    private ResourceTO _resourceReward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resourceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResourceTO resourceReward
    {
      get { return _resourceReward; }
      set { _resourceReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
