/*
 * Protobuf-net contract pairing a required unit id at field 1 with an optional variation id at
 * field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// One unit named by its id, with its variation; "" (the default) is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroopWithVariationTO")]
  public class TroopWithVariationTO : global::ProtoBuf.IExtensible
  {
    public TroopWithVariationTO() {}
    
    /// <summary>
    /// Without an initializer the id is null on a new instance; IsRequired makes the serializer
    /// write any value it holds, an empty string included, since no default comparison applies to
    /// this member.
    /// </summary>
    private string _unitID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unitID
    {
      get { return _unitID; }
      set { _unitID = value; }
    }
    /// <summary>
    /// The "" initializer equals the DefaultValue, so unset variations add nothing to the message
    /// and decoding one without field 2 leaves "" in place rather than null, so callers can compare
    /// it directly.
    /// </summary>
    private string _variationId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"variationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string variationId
    {
      get { return _variationId; }
      set { _variationId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
