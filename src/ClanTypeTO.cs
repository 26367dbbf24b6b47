/*
 * Clan admission kinds as a protobuf-net enum with wire values 1 to 3; no member holds 0, the
 * value of an unset field.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ClanTypeTO")]
  public enum ClanTypeTO {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ApprovalOnlyClan", Value=1)]
    ApprovalOnlyClan = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OpenClan", Value=2)]
    OpenClan = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NoRequestClan", Value=3)]
    NoRequestClan = 3
  }
}
