/*
 * Declares a protobuf-net message of three required integers, fightToken, dmgHpRate and score, on
 * fields 1 to 3, each varint-encoded with a plain getter and setter. Unrecognized incoming fields
 * are preserved in extensionObject. The attributes use full global:: paths, so the file needs no
 * using directives.
 */
namespace com.teldatia.game.protobuf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YimoBattleResult")]
  public class YimoBattleResult : global::ProtoBuf.IExtensible {
    private int _fightToken;
    private int _dmgHpRate;
    private int _score;
    private global::ProtoBuf.IExtension extensionObject;

    public YimoBattleResult() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dmgHpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dmgHpRate {
      get { return _dmgHpRate; }
      set { _dmgHpRate = value; }
    }
    /// <summary>
    /// Required, so a score of 0 is still written as key 24 ((3 &lt;&lt; 3) | 0) followed by byte
    /// 0; a negative score takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
