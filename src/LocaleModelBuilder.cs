using ProtoBuf;

namespace com.torvinex.panda.proto
{
}
