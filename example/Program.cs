using System;
using System.IO;
using ProtoBuf;
using com.teldatia.game.protobuf;

// Puts a FriendDetailPacket into a RootPacket (packetID = the message's tag, 10003),
// encodes it with protobuf-net, prints the bytes and decodes them again.
class Program
{
    static int Main(string[] args)
    {
        int playerID;
        if (args.Length != 1 || !int.TryParse(args[0], out playerID))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <playerID>");
            return 1;
        }

        var packet = new RootPacket { packetID = 10003, FriendDetailPacket = new FriendDetailPacket { playerID = playerID } };
        var stream = new MemoryStream();
        Serializer.Serialize(stream, packet);
        byte[] bytes = stream.ToArray();
        Console.WriteLine(BitConverter.ToString(bytes).Replace('-', ' '));

        RootPacket decoded = Serializer.Deserialize<RootPacket>(new MemoryStream(bytes));
        Console.WriteLine("packetID " + decoded.packetID + ", playerID " + decoded.FriendDetailPacket.playerID);
        return 0;
    }
}
