/*
 * Gathers both sides of a fight: two lists of CoFightActorClass entries, plus a battleTime and a
 * mana value for each side. The lists are repeated sub-message fields, and the three ints are
 * required plain varints under tags 3 to 5.
 */
namespace com.teldatia.game.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoFightAllActorClass")]
  public class CoFightAllActorClass : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the object and has no setter, so it is never null. protobuf-net
    /// fills it by adding decoded entries through the getter, so callers should add or clear items
    /// rather than replace it. Each entry is written as its own length-prefixed record under key
    /// 0x0A, in list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.CoFightActorClass> _myTeamMember = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.CoFightActorClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"myTeamMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.CoFightActorClass> myTeamMember
    {
      get { return _myTeamMember; }
    }
  
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.CoFightActorClass> _enemyTeamMember = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.CoFightActorClass>();
    /// <summary>
    /// Handled the same way as myTeamMember, under key (2 &lt;&lt; 3) | 2 = 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"enemyTeamMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.CoFightActorClass> enemyTeamMember
    {
      get { return _enemyTeamMember; }
    }
  
    private int _battleTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleTime
    {
      get { return _battleTime; }
      set { _battleTime = value; }
    }
    private int _myTeamMana;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"myTeamMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myTeamMana
    {
      get { return _myTeamMana; }
      set { _myTeamMana = value; }
    }
    private int _emenyTeamMana;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"emenyTeamMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int emenyTeamMana
    {
      get { return _emenyTeamMana; }
      set { _emenyTeamMana = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
