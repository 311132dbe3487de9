/*
 * Carries one chat message as a protobuf-net message: the text, a 64-bit time, the sender's
 * playerID, a nested IconClass and an alliance name. These sit under tags 1 to 5, and every one is
 * marked IsRequired.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessageClass")]
  public class ChatMessageClass : global::ProtoBuf.IExtensible
  {
    private string _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private long _messageTime;
    /// <summary>
    /// messageTime is a long written as a plain varint, so any 64-bit value fits. A positive value
    /// below 2^35 takes at most five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"messageTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long messageTime
    {
      get { return _messageTime; }
      set { _messageTime = value; }
    }
    private int _playerID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    private com.teldatia.game.protobuf.IconClass _iconClass;
    /// <summary>
    /// The nested IconClass is written as a length-prefixed sub-message under key (4 &lt;&lt; 3) |
    /// 2 = 0x22, so IconClass must itself be a protobuf-net contract type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iconClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.teldatia.game.protobuf.IconClass iconClass
    {
      get { return _iconClass; }
      set { _iconClass = value; }
    }
    private string _allianceName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName
    {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only through IExtensible. It keeps unknown tags, so re-serializing a received
    /// message writes them back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
