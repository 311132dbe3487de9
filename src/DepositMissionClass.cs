/*
 * Describes one goal entry as a five-field protobuf-net message, each field required: dc_id, a
 * name, an action code, a goalValue and a rewardID.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepositMissionClass")]
  public class DepositMissionClass : global::ProtoBuf.IExtensible
  {
    private int _dc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dc_id
    {
      get { return _dc_id; }
      set { _dc_id = value; }
    }
    private string _name;
    /// <summary>
    /// name is length-delimited UTF-8 under key 0x12. An empty name still produces the key and a
    /// zero length byte, 12 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _action;
    /// <summary>
    /// action is a raw int, and this class does not map it to any enum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    private int _goalValue;
    /// <summary>
    /// goalValue and rewardID are plain varints, so a goal of 1000 is E8 07 after key 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"goalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goalValue
    {
      get { return _goalValue; }
      set { _goalValue = value; }
    }
    private int _rewardID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardID
    {
      get { return _rewardID; }
      set { _rewardID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
