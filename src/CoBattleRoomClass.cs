/*
 * Describes one room as a protobuf-net message under tags 1 to 6, each marked IsRequired. It holds
 * the room's id, name and type, the leader's IconClass as a nested message, and the current and
 * maximum member counts.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleRoomClass")]
  public class CoBattleRoomClass : global::ProtoBuf.IExtensible
  {
    private int _roomID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomID
    {
      get { return _roomID; }
      set { _roomID = value; }
    }
    private string _roomName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roomName
    {
      get { return _roomName; }
      set { _roomName = value; }
    }
    private int _roomType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomType
    {
      get { return _roomType; }
      set { _roomType = value; }
    }
    private com.teldatia.game.protobuf.IconClass _leaderIcon;
    /// <summary>
    /// leaderIcon is a length-prefixed sub-message under key 0x22. protobuf-net can only write or
    /// read it if IconClass is a contract type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"leaderIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.teldatia.game.protobuf.IconClass leaderIcon
    {
      get { return _leaderIcon; }
      set { _leaderIcon = value; }
    }
    private int _nowManCount;
    /// <summary>
    /// nowManCount and maxManCount are sent as independent ints, and nothing in this class checks
    /// that the first stays within the second.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nowManCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nowManCount
    {
      get { return _nowManCount; }
      set { _nowManCount = value; }
    }
    private int _maxManCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"maxManCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxManCount
    {
      get { return _maxManCount; }
      set { _maxManCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores tags this class does not declare, so they round-trip through a read and a write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
