/*
 * Describes a field-less protobuf-net message and a reply with eight tags: four required ints, two
 * required nested messages (an ItemClass at tag 5 and a YimoBossDataClass at tag 6), and two
 * repeated lists of strings and YimoBossDailyRewardClass entries. The scalar fields are written
 * even when zero, while the lists write nothing when empty.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"GetYimoState")]
public class GetYimoState : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"GetYimoStateRes")]
	public class GetYimoStateRes : IExtensible
	{
		/// <summary>
		/// Required ints are written at every value; with plain varint, a count of 200 takes two
		/// value bytes and encodes as 08 C8 01.
		/// </summary>
		private int _remainCount;
		[ProtoMember(1, IsRequired = true, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
		public int remainCount
		{
			get { return _remainCount; }
			set { _remainCount = value; }
		}
		private int _nowRank;
		[ProtoMember(2, IsRequired = true, Name=@"nowRank", DataFormat = DataFormat.TwosComplement)]
		public int nowRank
		{
			get { return _nowRank; }
			set { _nowRank = value; }
		}
		private int _nowScore;
		[ProtoMember(3, IsRequired = true, Name=@"nowScore", DataFormat = DataFormat.TwosComplement)]
		public int nowScore
		{
			get { return _nowScore; }
			set { _nowScore = value; }
		}
		private int _buyExtraCount;
		[ProtoMember(4, IsRequired = true, Name=@"buyExtraCount", DataFormat = DataFormat.TwosComplement)]
		public int buyExtraCount
		{
			get { return _buyExtraCount; }
			set { _buyExtraCount = value; }
		}
		private ItemClass _nextDiamondCost;
		[ProtoMember(5, IsRequired = true, Name=@"nextDiamondCost", DataFormat = DataFormat.Default)]
		public ItemClass nextDiamondCost
		{
			get { return _nextDiamondCost; }
			set { _nextDiamondCost = value; }
		}
		/// <summary>
		/// This nested message goes under key 32 with its encoded length as a prefix; the ItemClass
		/// above uses the same scheme under key 2A.
		/// </summary>
		private YimoBossDataClass _bossData;
		[ProtoMember(6, IsRequired = true, Name=@"bossData", DataFormat = DataFormat.Default)]
		public YimoBossDataClass bossData
		{
			get { return _bossData; }
			set { _bossData = value; }
		}
		/// <summary>
		/// Each string is a separate UTF-8 entry with a length prefix under key 3A, so ["ab"]
		/// encodes as 3A 02 61 62. An empty list produces no bytes.
		/// </summary>
		private readonly List<string> _popUpInfo = new List<string>();
		[ProtoMember(7, Name=@"popUpInfo", DataFormat = DataFormat.Default)]
		public List<string> popUpInfo
		{
			get { return _popUpInfo; }
		}
		private readonly List<YimoBossDailyRewardClass> _rewardData = new List<YimoBossDailyRewardClass>();
		[ProtoMember(8, Name=@"rewardData", DataFormat = DataFormat.Default)]
		public List<YimoBossDailyRewardClass> rewardData
		{
			get { return _rewardData; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
