/*
 * Pairs a warId string with a nodeId string under tags 1 and 2, both required, and carries no
 * other data.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinaliseTerritoryNodeAuditChange")]
  public class FinaliseTerritoryNodeAuditChange : global::ProtoBuf.IExtensible {
    
    private string _warId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="warId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string warId
    {
      get { return _warId; }
      set { _warId = value; }
    }


    private string _nodeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="nodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeId
    {
      get { return _nodeId; }
      set { _nodeId = value; }
    }
    
    /// <summary>
    /// Holds fields this contract does not declare, so extra data from a newer schema survives a
    /// read and write round trip.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
