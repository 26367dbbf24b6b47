/*
 * Describes one spent camp entry as a building id, a troop id and a troop count, all optional
 * protobuf-net fields under tags 1 to 3. Values equal to their defaults (0 or an empty string) are
 * not written, so a minimal message can be empty.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SpentCampTO")]
  public class SpentCampTO : IExtensible
  {
    private IExtension extensionObject;
    private int _buildingId = default(int);
    private string _troopId = "";
    /// <summary>
    /// ZigZag on tag 3 keeps small counts to one byte: 63 encodes as 126, which fits, while 64
    /// encodes as 128 and needs two bytes.
    /// </summary>
    private int _troopCount = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"troopId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopId
    {
      get { return _troopId; }
      set { _troopId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"troopCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int troopCount
    {
      get { return _troopCount; }
      set { _troopCount = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
