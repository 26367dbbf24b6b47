/*
 * Carries a running territory war as a protobuf-net message: the required template id and the
 * TerritoryNodeTO state of each node. TerritoryWarStartNotificationTO nests it under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarTO")]
  public class TerritoryWarTO : global::ProtoBuf.IExtensible
  {
    public TerritoryWarTO () {}
    
    private string _territoryWarTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"territoryWarTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string territoryWarTemplateId
    {
      get { return _territoryWarTemplateId; }
      set { _territoryWarTemplateId = value; }
    }
    /// <summary>
    /// Read-only and never null; the serializer appends nodes in wire order, so the list order
    /// follows the message. Duplicate node ids are not checked.
    /// </summary>
    private readonly List<TerritoryNodeTO> _nodes = new List<TerritoryNodeTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"nodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TerritoryNodeTO> nodes
    {
      get { return _nodes; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
