/*
 * Protobuf-net contract enum whose one member, ClanChannel, travels as wire value 1.
 */
namespace com.torvinex.panda.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ChatChannelType")]
  public enum ChatChannelType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClanChannel", Value=1)]
    ClanChannel = 1
  }
}
