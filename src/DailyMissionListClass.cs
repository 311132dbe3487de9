/*
 * Carries one mission entry's misID, completedTimes, isGotReward and levelLimit as four required
 * int fields of a protobuf-net message. Unknown tags are kept in extensionObject.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionListClass")]
  public class DailyMissionListClass : global::ProtoBuf.IExtensible
  {
    private int _misID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"misID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int misID
    {
      get { return _misID; }
      set { _misID = value; }
    }
    private int _completedTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"completedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completedTimes
    {
      get { return _completedTimes; }
      set { _completedTimes = value; }
    }
    private int _isGotReward;
    /// <summary>
    /// isGotReward is an int on the wire, not a bool, so values other than 0 and 1 are carried
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isGotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isGotReward
    {
      get { return _isGotReward; }
      set { _isGotReward = value; }
    }
    private int _levelLimit;
    /// <summary>
    /// levelLimit under tag 4 uses key (4 &lt;&lt; 3) | 0 = 0x20, so a limit of 30 is sent as 20
    /// 1E.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelLimit
    {
      get { return _levelLimit; }
      set { _levelLimit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only through an IExtensible reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
