/*
 * Two protobuf-net contract enums: battle input kinds numbered 0 to 8 without a gap, and contest
 * states numbered 0 to 2. In both, 0 is the member an unset field of that type holds.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"BattleInputTypeTO")]
  public enum BattleInputTypeTO {
    
    /// <summary>
    /// An input whose kind was never set reads as UNKNOWN_INPUT, since it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_INPUT", Value=0)]
    UNKNOWN_INPUT = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADD_UNITS", Value=1)]
    ADD_UNITS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"END_BATTLE", Value=2)]
    END_BATTLE = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADD_DONATED_UNITS", Value=3)]
    ADD_DONATED_UNITS = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADD_BONUS_UNITS", Value=4)]
    ADD_BONUS_UNITS = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SELECT_COLLECTABLE", Value=5)]
    SELECT_COLLECTABLE = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADD_UNITS_WITH_DIRECTION", Value=6)]
    ADD_UNITS_WITH_DIRECTION = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"INTERVAL_INPUT", Value=7)]
    INTERVAL_INPUT = 7,
    
    /// <summary>
    /// 8 is the highest input value; 9 and up have no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ADD_HERO", Value=8)]
    ADD_HERO = 8
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ContestStatusTO")]
  public enum ContestStatusTO {
    
    /// <summary>
    /// 0, so an unset contest status reads as CSNotStarted.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CSNotStarted", Value=0)]
    CSNotStarted = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CSInProgress", Value=1)]
    CSInProgress = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CSFinished", Value=2)]
    CSFinished = 2
  }
}
