/*
 * Carries three optional strings through protobuf-net: weaponId, territoryNodeId and
 * territoryWarId under tags 1 to 3. None is required, so any of them may be absent, and an absent
 * one decodes as "" because each field is initialized to "".
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlaceWarWeapon")]
  public class ReqPlaceWarWeapon : global::ProtoBuf.IExtensible
  {
    public ReqPlaceWarWeapon() {}
    
    /// <summary>
    /// DefaultValueAttribute is the full name of the DefaultValue attribute used in other messages.
    /// An empty value stays off the wire.
    /// </summary>
    private string _weaponId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weaponId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string weaponId
    {
      get { return _weaponId; }
      set { _weaponId = value; }
    }
    /// <summary>
    /// Tag 2. An empty value is omitted, and a receiver cannot tell it from one that was never set.
    /// </summary>
    private string _territoryNodeId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"territoryNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string territoryNodeId
    {
      get { return _territoryNodeId; }
      set { _territoryNodeId = value; }
    }
    /// <summary>
    /// Tag 3, with the same empty-means-absent rule as the other two strings.
    /// </summary>
    private string _territoryWarId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"territoryWarId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string territoryWarId
    {
      get { return _territoryWarId; }
      set { _territoryWarId = value; }
    }
  
    /// <summary>
    /// Preserves fields under tags 4 and above for re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
