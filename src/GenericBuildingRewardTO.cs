/*
 * Carries one required string, the bonusBundleId, as field 1 of a protobuf-net message. Unknown
 * fields read from the wire are kept for writing back.
 */
using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// A bonus bundle reward, named by its BonusBundleTemplate id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GenericBuildingRewardTO")]
  public class GenericBuildingRewardTO : global::ProtoBuf.IExtensible
  {
    public GenericBuildingRewardTO() {}
    
    /// <summary>
    /// Starts null. As a required field with no DefaultValue, an id of "" is still written rather
    /// than skipped.
    /// </summary>
    private string _bonusBundleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bonusBundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bonusBundleId
    {
      get { return _bonusBundleId; }
      set { _bonusBundleId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
