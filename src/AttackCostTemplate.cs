/*
 * Pairs a required string key with a required PVPAttackCost int, on fields 1 and 2. Neither has a
 * default, so key is null until set and both are marked as present in the contract.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AttackCostTemplate")]
  public class AttackCostTemplate : IExtensible
  {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// Encoded as a TwosComplement varint; a cost of 0 is still a value that is marked present, not
    /// an omitted field.
    /// </summary>
    private int _PVPAttackCost;
    [ProtoMember(2, IsRequired = true, Name=@"PVPAttackCost", DataFormat = DataFormat.TwosComplement)]
    public int PVPAttackCost
    {
      get { return _PVPAttackCost; }
      set { _PVPAttackCost = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
