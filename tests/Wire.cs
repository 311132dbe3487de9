using System.IO;
using ProtoBuf;
using com.teldatia.game.protobuf;
using Xunit;

// Encodes and decodes with ProtoBuf.Serializer, as a caller of the library does.
internal static class Wire
{
    public static byte[] Encode<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    public static RootPacket Travel(RootPacket packet)
    {
        return Serializer.Deserialize<RootPacket>(new MemoryStream(Encode(packet)));
    }

    // A message with no fields of its own: what a peer sends stays in its extension object.
    public static T WithPeerFields<T>(T message) where T : IExtensible
    {
        Extensible.AppendValue(message, 1, 11);
        Extensible.AppendValue(message, 1, 12);
        Extensible.AppendValue(message, 2, "peer");
        return message;
    }

    public static void AssertPeerFields(IExtensible message)
    {
        Assert.Equal(new[] { 11, 12 }, Extensible.GetValues<int>(message, 1));
        Assert.Equal("peer", Extensible.GetValue<string>(message, 2));
    }
}
