/*
 * Carries a list of TroopTO messages under tag 1 and an optional territoryNodeId string under tag
 * 2 through protobuf-net. The list is filled in place, while the string is dropped from the
 * encoding while it is "".
 */
namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlayersToAttack")]
  public class ReqPlayersToAttack : global::ProtoBuf.IExtensible
  {
    public ReqPlayersToAttack() {}
    
    /// <summary>
    /// Readonly with no setter. Each TroopTO is written as its own length-delimited tag-1 entry, an
    /// empty list writes nothing, and decoding adds entries to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.torvinex.panda.proto.TroopTO> _troops = new global::System.Collections.Generic.List<global::com.torvinex.panda.proto.TroopTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.torvinex.panda.proto.TroopTO> troops
    {
      get { return _troops; }
    }

    /// <summary>
    /// Initialized to "", matching its DefaultValue, so it reads as "" when tag 2 is absent.
    /// </summary>
    private string _territoryNodeId = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"territoryNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string territoryNodeId
    {
      get { return _territoryNodeId; }
      set { _territoryNodeId = value; }
    }
	
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

}
