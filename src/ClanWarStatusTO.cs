/*
 * Clan war states as a protobuf-net enum with wire values 0 to 3. NotInWar is 0, so it matches an
 * unset field of this type.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ClanWarStatusTO")]
  public enum ClanWarStatusTO {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotInWar", Value=0)]
    NotInWar = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"WaitingForRivals", Value=1)]
    WaitingForRivals = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InProgress", Value=2)]
    InProgress = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Finished", Value=3)]
    Finished = 3
  }
}
