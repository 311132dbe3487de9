/*
 * Describes one quest entry, keyed by questSid and questID, as a five-field protobuf-net message.
 * Every field is an int written as a plain varint under tags 1 to 5, and each is always emitted
 * because it is marked IsRequired. Unknown tags from a newer peer are kept in extensionObject.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CeremonyClass")]
  public class CeremonyClass : global::ProtoBuf.IExtensible
  {
    private int _questSid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questSid
    {
      get { return _questSid; }
      set { _questSid = value; }
    }
    private int _questID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"questID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questID
    {
      get { return _questID; }
      set { _questID = value; }
    }
    private int _day;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private int _completedTimes;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"completedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completedTimes
    {
      get { return _completedTimes; }
      set { _completedTimes = value; }
    }
    private int _gotReward;
    /// <summary>
    /// gotReward travels as an int, not a bool, so the wire does not limit it to 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gotReward
    {
      get { return _gotReward; }
      set { _gotReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface method, so it can only be reached through an IExtensible
    /// reference. protobuf-net calls it to store or fetch the buffer of unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
