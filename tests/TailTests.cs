/*
 * Round-trips request, reply and broadcast payloads of RootPacket, each under its own packetID.
 * Six payloads get values on tags 1 and 2 through Wire.WithPeerFields. Wire.AssertPeerFields then
 * checks that both tag 1 values return in order, along with the string on tag 2. The remaining
 * payloads set declared members, including a list and a nested item, and compare them after the
 * trip.
 */
using com.teldatia.game.protobuf;
using Xunit;

// Co-battle broadcasts and the 95xxx messages of RootPacket.WebGMToSystem.cs.
public class TailTests
{
    [Fact]
    public void J38_cobattle_end_request_and_broadcast_travel()
    {
        // Each packet carries one payload; the request and broadcast differ in both packetID and
        // payload member.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 93205, CoBattleEndPacket = Wire.WithPeerFields(new CoBattleEndPacket()) });
        RootPacket broadcast = Wire.Travel(new RootPacket { packetID = 94206, CoBattleEndBC = Wire.WithPeerFields(new CoBattleEndBC()) });

        Assert.Equal(93205, request.packetID);
        // Passing shows the values appended before encoding were decoded back into the payload's
        // extension object, with 11 still ahead of 12.
        Wire.AssertPeerFields(request.CoBattleEndPacket);
        Assert.Equal(94206, broadcast.packetID);
        Wire.AssertPeerFields(broadcast.CoBattleEndBC);
    }

    [Fact]
    public void J39_web_gm_mail_request_and_reply_travel()
    {
        RootPacket request = Wire.Travel(new RootPacket { packetID = 95001, WebGMSendMailPacket = Wire.WithPeerFields(new WebGMSendMailPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 95002, WebGMSendMailPacketRes = Wire.WithPeerFields(new WebGMSendMailPacketRes()) });

        Wire.AssertPeerFields(request.WebGMSendMailPacket);
        Wire.AssertPeerFields(reply.WebGMSendMailPacketRes);
        // Setting only the reply member must leave the request member of the same exchange null
        // after decoding.
        Assert.Null(reply.WebGMSendMailPacket);
    }

    [Fact]
    public void J40_client_reports_travel()
    {
        var force = new SetRoleForcePacket();
        // Two entries let the assertions check that list order survives: roleSid 1 then 2 pairs
        // with force 900 then 1200.
        force.roleForceClass.Add(new RoleForceClass { roleSid = 1, force = 900 });
        force.roleForceClass.Add(new RoleForceClass { roleSid = 2, force = 1200 });
        RootPacket decoded = Wire.Travel(new RootPacket { packetID = 95026, SetRoleForcePacket = force });
        // The two ids get distinct values, 3 and 8, so a swap between fields would fail the
        // checks.
        RootPacket log = Wire.Travel(new RootPacket { packetID = 95027, ClientTeachingLogPacket = new ClientTeachingLogPacket { teachingActionID = 3, teachingTriggerCheckID = 8 } });

        Assert.Equal(95026, decoded.packetID);
        Assert.Equal(new[] { 1, 2 }, decoded.SetRoleForcePacket.roleForceClass.ConvertAll(r => r.roleSid));
        Assert.Equal(new[] { 900, 1200 }, decoded.SetRoleForcePacket.roleForceClass.ConvertAll(r => r.force));
        Assert.Equal(3, log.ClientTeachingLogPacket.teachingActionID);
        Assert.Equal(8, log.ClientTeachingLogPacket.teachingTriggerCheckID);
    }

    [Fact]
    public void J41_server_broadcast_travels()
    {
        RootPacket chat = Wire.Travel(new RootPacket { packetID = 95033, ChatBC = Wire.WithPeerFields(new ChatBC()) });
        RootPacket apply = Wire.Travel(new RootPacket { packetID = 95057, FriendApplyBC = Wire.WithPeerFields(new FriendApplyBC()) });

        Wire.AssertPeerFields(chat.ChatBC);
        Wire.AssertPeerFields(apply.FriendApplyBC);
    }

    [Fact]
    public void J42_data_sync_request_and_reply_travel()
    {
        RootPacket request = Wire.Travel(new RootPacket { packetID = 95085, SyncPlayerSettingsPacket = new SyncPlayerSettingsPacket { requireType = 2, settingsString = "sound=0" } });
        RootPacket reply = Wire.Travel(new RootPacket
        {
            packetID = 95084,
            SyncDataRes = new SyncDataRes { energyRecoverTime = 1765000000000L, energy = new ItemClass { itemSid = 1, itemID = 9, itemAmount = 120 } },
        });

        Assert.Equal(2, request.SyncPlayerSettingsPacket.requireType);
        Assert.Equal("sound=0", request.SyncPlayerSettingsPacket.settingsString);
        Assert.Equal(95084, reply.packetID);
        Assert.Equal(1765000000000L, reply.SyncDataRes.energyRecoverTime);
        Assert.Equal(120, reply.SyncDataRes.energy.itemAmount);
        Assert.Equal(9, reply.SyncDataRes.energy.itemID);
    }
}
