/*
 * Describes one clan's standing on a node as a protobuf-net message: a required clan id and point
 * count under tags 1 and 2, plus a repeated clides string list under tag 3. TerritoryNodeTO nests
 * a list of these as its clans field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryNodeClanTO")]
  public class TerritoryNodeClanTO : global::ProtoBuf.IExtensible
  {
    public TerritoryNodeClanTO () {}
    
    private string _clanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private int _points;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points; }
      set { _points = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so the list is never null; the serializer fills it by
    /// adding to this same instance, and an empty list writes nothing.
    /// </summary>
    private readonly List<string> _clides = new List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"clides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> clides
    {
      get { return _clides; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
