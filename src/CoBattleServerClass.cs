/*
 * Pairs a serverID with a serverName in a two-field protobuf-net message. Both fields are always
 * written, and unknown tags are kept in extensionObject.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoBattleServerClass")]
  public class CoBattleServerClass : global::ProtoBuf.IExtensible
  {
    private int _serverID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverID
    {
      get { return _serverID; }
      set { _serverID = value; }
    }
    private string _serverName;
    /// <summary>
    /// The name is length-delimited UTF-8 under key (2 &lt;&lt; 3) | 2 = 0x12. Its size on the wire
    /// is one key byte, then a length varint, then the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName
    {
      get { return _serverName; }
      set { _serverName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
