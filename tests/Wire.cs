using System.IO;
using ProtoBuf;

namespace com.torvinex.panda.proto.Tests
{
  /// <summary>
  /// Writes a message with protobuf-net and reads it back, as the other side of the wire would.
  /// </summary>
  internal static class Wire
  {
    internal static T RoundTrip<T>(T message)
    {
      using (var stream = new MemoryStream())
      {
        Serializer.Serialize(stream, message);
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
      }
    }
  }
}
