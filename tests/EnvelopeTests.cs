/*
 * Round-trips a RootPacket and checks that its header fields, its single payload and a value added
 * on tag 99999 all come back, and that a second trip leaves the encoding byte-for-byte unchanged.
 */
using System.IO;
using ProtoBuf;
using com.teldatia.game.protobuf;
using Xunit;

public class EnvelopeTests
{
    [Fact]
    public void J0_header_fields_payload_and_undeclared_tag_survive()
    {
        var packet = new RootPacket
        {
            packetID = 10003, token = "tok-1", clientStamp = 77, teachingCheckID = 5,
            teachingActionID = 6, isStreeTest = 1, tmpPlayerId = 4242,
            FriendDetailPacket = new FriendDetailPacket { playerID = 300 },
        };
        // The value sits in the packet's extension object, so GetValue finds it after two trips
        // only if each decode keeps it and each encode writes it back.
        Extensible.AppendValue(packet, 99999, 123);

        RootPacket decoded = Wire.Travel(packet);
        Assert.Equal(10003, decoded.packetID);
        Assert.Equal("tok-1", decoded.token);
        Assert.Equal(77, decoded.clientStamp);
        Assert.Equal(5, decoded.teachingCheckID);
        Assert.Equal(6, decoded.teachingActionID);
        Assert.Equal(1, decoded.isStreeTest);
        Assert.Equal(4242, decoded.tmpPlayerId);
        Assert.Equal(300, decoded.FriendDetailPacket.playerID);
        // Only FriendDetailPacket was set, so the reply member must decode as null.
        Assert.Null(decoded.FriendDetailRes);

        RootPacket again = Wire.Travel(decoded);
        Assert.Equal(123, Extensible.GetValue<int>(again, 99999));
        Assert.Equal(Wire.Encode(decoded), Wire.Encode(again));
    }
}
