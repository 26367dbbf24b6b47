/*
 * Clan roles as a protobuf-net enum numbered from 1; the default 0 of an unset field names no
 * member.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ClanRoleTO")]
  public enum ClanRoleTO {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=1)]
    None = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Leader", Value=2)]
    Leader = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Elder", Value=3)]
    Elder = 3
  }
}
