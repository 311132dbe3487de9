/*
 * Carries serilID, skillNum and randomSeed as three required int fields of a protobuf-net message
 * under tags 1 to 3.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightSkillClass")]
  public class CoFightSkillClass : global::ProtoBuf.IExtensible
  {
    private int _serilID;
    /// <summary>
    /// All three tags are below 16, so each key is one byte: 0x08, 0x10 and 0x18 for tags 1 to 3. A
    /// message holding three small values therefore takes six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serilID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serilID
    {
      get { return _serilID; }
      set { _serilID = value; }
    }
    private int _skillNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillNum
    {
      get { return _skillNum; }
      set { _skillNum = value; }
    }
    private int _randomSeed;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int randomSeed
    {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
