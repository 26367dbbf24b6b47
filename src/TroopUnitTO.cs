/*
 * Protobuf-net contract for one troop entry: a required reference id at field 1 and an optional
 * variation id at field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// One donated troop in a battle, named as in TroopDonationTO; "" (the default variation) is not
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroopUnitTO")]
  public class TroopUnitTO : global::ProtoBuf.IExtensible
  {
    public TroopUnitTO() {}
    
    /// <summary>
    /// Has no initializer, so a new instance holds null until it is set or decoded; because it is
    /// marked IsRequired, the serializer writes whatever value it holds without comparing it to a
    /// default, so an empty string is still written.
    /// </summary>
    private string _troopRefID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"troopRefID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopRefID
    {
      get { return _troopRefID; }
      set { _troopRefID = value; }
    }
    /// <summary>
    /// Starts at "" to match its DefaultValue, so an unset variation costs no bytes, and a message
    /// without field 2 decodes to "" rather than null, letting callers compare it without a null
    /// check.
    /// </summary>
    private string _variationRefId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"variationRefId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string variationRefId
    {
      get { return _variationRefId; }
      set { _variationRefId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
