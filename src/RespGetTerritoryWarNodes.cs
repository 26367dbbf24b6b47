/*
 * Holds a list of TerritoryNodeTO records under protobuf tag 2, and that tag number is the wire
 * key a reader has to use.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetTerritoryWarNodes")]
  public class RespGetTerritoryWarNodes : global::ProtoBuf.IExtensible
  {
    public RespGetTerritoryWarNodes() {}
    
    /// <summary>
    /// Readonly and get-only, so decoding appends nodes to this same list. It starts empty, and an
    /// empty list puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TerritoryNodeTO> _nodes = new global::System.Collections.Generic.List<TerritoryNodeTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"nodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TerritoryNodeTO> nodes
    {
      get { return _nodes; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
