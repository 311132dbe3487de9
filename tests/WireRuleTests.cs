/*
 * Pins down how the library encodes and decodes the game messages. Where the layout matters it
 * checks exact bytes, and elsewhere it checks decoded values, so any change to serialization that
 * alters the wire shows up here.
 */
using System;
using System.IO;
using ProtoBuf;
using com.teldatia.game.protobuf;
using Xunit;

// The wire rules that the jobs rest on.
public class WireRuleTests
{
    [Fact]
    public void Required_int_is_written_even_when_zero()
    {
        // A key byte is the field number shifted left 3 plus wire type 0 (varint), so tag 1 gives
        // 0x08. The 0x00 after it is the value zero, which an optional field at its default would
        // leave out.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.Encode(new CheckVersionRes { version = 0 }));
        // A fresh CashItemListPacket yields four such pairs, with keys 0x08, 0x10, 0x18 and 0x20
        // for tags 1 through 4, each with value 0.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00, 0x18, 0x00, 0x20, 0x00 }, Wire.Encode(new CashItemListPacket()));
    }

    [Fact]
    public void Repeated_int_is_not_packed()
    {
        var res = new FriendOperationRes { errorCode = 0 };
        res.friendList.AddRange(new[] { 7, 9 });

        // errorCode gives 08 00. Each list element then gets its own key 0x10 (tag 2, varint),
        // giving 10 07 10 09. Packed encoding would instead be one 0x12 key, a length of 2, then
        // 07 09.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x07, 0x10, 0x09 }, Wire.Encode(res));
    }

    [Fact]
    public void Lists_of_one_element_type_at_different_tags_keep_apart()
    {
        var res = new DailyMissionRes();
        res.dmInitList.Add(new DailyMissionListClass { misID = 1 });
        res.dmInitList.Add(new DailyMissionListClass { misID = 2 });
        res.mmInitList.Add(new DailyMissionListClass { misID = 3 });

        DailyMissionRes decoded = Wire.Travel(new RootPacket { packetID = 6002, DailyMissionRes = res }).DailyMissionRes;
        Assert.Equal(new[] { 1, 2 }, decoded.dmInitList.ConvertAll(m => m.misID));
        Assert.Equal(new[] { 3 }, decoded.mmInitList.ConvertAll(m => m.misID));
        // An untouched list decodes as empty, not null, so Assert.Empty can run on it.
        Assert.Empty(decoded.amInitList);
    }

    [Fact]
    public void Decoding_into_an_instance_appends_to_its_lists()
    {
        var sent = new GemPlateLevelUpRes { errorCode = 2 };
        sent.itemList.Add(new GetObjClass());
        sent.itemList.Add(new GetObjClass());
        var existing = new GemPlateLevelUpRes { errorCode = 9 };
        existing.itemList.Add(new GetObjClass());

        // Merge reads into the given object: errorCode 9 is overwritten by 2, but the list keeps
        // its one entry and gains the two sent, 1 + 2 = 3.
        GemPlateLevelUpRes merged = Serializer.Merge(new MemoryStream(Wire.Encode(sent)), existing);
        Assert.Same(existing, merged);
        Assert.Equal(2, merged.errorCode);
        Assert.Equal(3, merged.itemList.Count);
    }

    [Fact]
    public void Bytes_cut_short_in_a_field_throw()
    {
        byte[] bytes = Wire.Encode(new RootPacket { packetID = 16004, ChatRes = new ChatRes { errorCode = 0, message = "hello there" } });
        // Dropping the last four bytes leaves a field shorter than its encoding promises, so the
        // reader hits end of stream. ThrowsAny also accepts types derived from
        // EndOfStreamException.
        byte[] cut = new byte[bytes.Length - 4];
        Array.Copy(bytes, cut, cut.Length);

        Assert.ThrowsAny<EndOfStreamException>(() => Serializer.Deserialize<RootPacket>(new MemoryStream(cut)));
    }
}
