/*
 * Pairs a troop type with a quantity, both required protobuf-net fields under tags 1 and 2. It is
 * the element type of SpentTroopListTO's list.
 */
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SpentTroopTypeTO")]
  public class SpentTroopTypeTO : IExtensible
  {
    private string _troopType;
    /// <summary>
    /// Always written, even when 0, because it is required and has no DefaultValue. ZigZag encodes
    /// 5 as 10.
    /// </summary>
    private int _quantity;
      private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"troopType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string troopType
    {
      get { return _troopType; }
      set { _troopType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
