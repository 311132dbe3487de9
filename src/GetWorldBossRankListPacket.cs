/*
 * Carries a message with two required ints, actionType and gameMode, and a reply made of three
 * repeated lists at tags 1 to 3 holding RankClass, WorldBossRankClass and RoleUseCountClass
 * entries. Nothing here ties one list's length or order to another's, so each list can hold a
 * different count.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
// 取得世界首領戰排行榜
[Serializable, ProtoContract(Name=@"GetWorldBossRankListPacket")]
public class GetWorldBossRankListPacket : IExtensible
{
  /// <summary>
  /// The backing fields sit apart from their properties, but only the ProtoMember tags fix wire
  /// order, so actionType goes first at tag 1.
  /// </summary>
  private int _actionType;
  private int _gameMode;
  [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
  public int actionType
  {
    get { return _actionType; }
    set { _actionType = value; }
  }
  /// <summary>
  /// Both ints are required, so 0 is still sent; for example, gameMode 0 encodes as 10 00.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"gameMode", DataFormat = DataFormat.TwosComplement)]
  public int gameMode
  {
    get { return _gameMode; }
    set { _gameMode = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	// 取得世界首領戰排行榜
	[Serializable, ProtoContract(Name=@"GetWorldBossRankListRes")]
	public class GetWorldBossRankListRes : IExtensible
	{
		private readonly List<RankClass> _rankList = new List<RankClass>();
		[ProtoMember(1, Name=@"rankList", DataFormat = DataFormat.Default)]
		public List<RankClass> rankList
		{
			get { return _rankList; }
		}
		private readonly List<WorldBossRankClass> _worldBossList = new List<WorldBossRankClass>();
		[ProtoMember(2, Name=@"worldBossList", DataFormat = DataFormat.Default)]
		public List<WorldBossRankClass> worldBossList
		{
			get { return _worldBossList; }
		}
		private readonly List<RoleUseCountClass> _roleUseCountClass = new List<RoleUseCountClass>();
		[ProtoMember(3, Name=@"roleUseCountClass", DataFormat = DataFormat.Default)]
		public List<RoleUseCountClass> roleUseCountClass
		{
			get { return _roleUseCountClass; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
