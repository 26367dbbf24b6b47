/*
 * Perk kinds as a protobuf-net contract enum. Each ProtoEnum Value is the integer written on the
 * wire, so renumbering a member changes how stored or transmitted data is read back. The values
 * run from 0 to 9 without a gap, so a new perk needs 10 or higher.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ClanPerkType")]
  public enum ClanPerkType {
    
    /// <summary>
    /// NoPerk is 0, which is also the value an unset field of this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NoPerk", Value=0)]
    NoPerk = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LiquidCollectionRateMultiplier", Value=1)]
    LiquidCollectionRateMultiplier = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttackDamageMultiplier", Value=2)]
    AttackDamageMultiplier = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SolidCollectionRateMultiplier", Value=3)]
    SolidCollectionRateMultiplier = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DefenceDamageMultiplier", Value=4)]
    DefenceDamageMultiplier = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttackArmour", Value=5)]
    AttackArmour = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DefenceArmour", Value=6)]
    DefenceArmour = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TroopSpace", Value=7)]
    TroopSpace = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SpellSpace", Value=8)]
    SpellSpace = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"WarPointMultiplier", Value=9)]
    WarPointMultiplier = 9
  }
}
