/*
 * Sends two required ints, part and bossLv, and defines a reply holding four required ints:
 * errorCode, fightToken, hpRate and topScore. All six values use plain varint and are written even
 * when zero, so an all-zero reply still takes eight bytes.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"YimoBattleRequest")]
public class YimoBattleRequest : IExtensible
{
  /// <summary>
  /// The private fields come first, but the tags set the wire order: part 1 and bossLv 3 encode as
  /// 08 01 10 03.
  /// </summary>
  private int _part;
  private int _bossLv;
  [ProtoMember(1, IsRequired = true, Name=@"part", DataFormat = DataFormat.TwosComplement)]
  public int part
  {
    get { return _part; }
    set { _part = value; }
  }
  [ProtoMember(2, IsRequired = true, Name=@"bossLv", DataFormat = DataFormat.TwosComplement)]
  public int bossLv
  {
    get { return _bossLv; }
    set { _bossLv = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"YimoBattleRequestRes")]
	public class YimoBattleRequestRes : IExtensible
	{
		private int _errorCode;
		[ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// An int varint, so values past 2,147,483,647 cannot be stored, and 268,435,456 already
		/// needs five value bytes.
		/// </summary>
		private int _fightToken;
		[ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = DataFormat.TwosComplement)]
		public int fightToken
		{
			get { return _fightToken; }
			set { _fightToken = value; }
		}
		/// <summary>
		/// Tag 3 uses key 18; a value of 100 fits in one byte, giving 18 64.
		/// </summary>
		private int _hpRate;
		[ProtoMember(3, IsRequired = true, Name=@"hpRate", DataFormat = DataFormat.TwosComplement)]
		public int hpRate
		{
			get { return _hpRate; }
			set { _hpRate = value; }
		}
		private int _topScore;
		[ProtoMember(4, IsRequired = true, Name=@"topScore", DataFormat = DataFormat.TwosComplement)]
		public int topScore
		{
			get { return _topScore; }
			set { _topScore = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
