using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace TankProtocol.Tests
{
    // Encoding helpers shared by the tests.
    static class Wire
    {
        public static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace('-', ' ').ToLowerInvariant();

        // Encodes the message, checks its bytes against the hex, and decodes them back.
        public static T RoundTrip<T>(T message, string hex)
        {
            byte[] bytes = Encode(message);
            Assert.Equal(hex, Hex(bytes));
            return Decode<T>(bytes);
        }
    }
}
