/*
 * Carries one clan-to-node update as a protobuf-net message: the clan id, the node id, a point
 * total and an owned flag, under tags 1 to 4. Each member is marked required, so the serializer
 * writes it even when it holds its type's default, such as zero points or owned false.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TerritoryNodeClanChangeNotificationTO")]
  public class TerritoryNodeClanChangeNotificationTO : global::ProtoBuf.IExtensible
  {
    public TerritoryNodeClanChangeNotificationTO () {}
    
    /// <summary>
    /// No initializer, so both id strings hold null on a new instance until they are assigned or
    /// read from a message.
    /// </summary>
    private string _clanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private string _nodeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nodeId
    {
      get { return _nodeId; }
      set { _nodeId = value; }
    }
    private int _points;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points; }
      set { _points = value; }
    }
    private bool _owned;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"owned", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool owned
    {
      get { return _owned; }
      set { _owned = value; }
    }
    /// <summary>
    /// Keeps data read under unknown tags; GetExtensionObject creates this store lazily, only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
