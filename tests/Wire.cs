using System.IO;
using ProtoBuf;

namespace com.torvinex.panda.proto.Tests
{
  /// <summary>
  /// Writes a message with protobuf-net and reads it back, as the other side of the wire would.
  /// </summary>
  internal static class Wire
  {
    internal static byte[] Write<T>(T message)
    {
      using (var stream = new MemoryStream())
      {
        Serializer.Serialize(stream, message);
        return stream.ToArray();
      }
    }

    internal static T Read<T>(byte[] bytes)
    {
      return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    internal static T RoundTrip<T>(T message)
    {
      return Read<T>(Write(message));
    }
  }
}
