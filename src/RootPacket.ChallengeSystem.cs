/*
 * Extends RootPacket with the challenge-system slots: challenge results, friend battle data,
 * world-boss buffs, battle reports, world-boss ranks and activity, extra-count purchases, integral
 * boxes, coliseum counts and the Yimo boss flow. Field numbers run from 22012 to 22034 and then
 * from 22101 to 22114. Apart from 22012, which holds only a reply type, each request sits on an
 * odd number and its ...Res reply on the next even one. Every property reads or writes its backing
 * field and is marked as an optional embedded message that protobuf-net leaves out while it holds
 * its type's default. Only the field numbers identify slots in the bytes, so they must stay unique
 * across all RootPacket parts.
 */
namespace com.teldatia.game.protobuf {

	#region RootPacket 挑戰系統
	public partial class RootPacket
	{
		#region 挑戰打玩家
		/// <summary>
		/// The attributes use fully qualified global:: names, so they resolve here without any
		/// using directives. 22012 stands alone in its region with a reply type and no request on
		/// the odd number before it; its key is (22012 &lt;&lt; 3) | 2 = 176098, a three-byte
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22012, IsRequired = false, Name=@"ChallegneResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ChallegneResultRes))]
		public ChallegneResultRes ChallegneResultRes
		{
			// The getter returns the stored value unchanged; an incoming message without field
			// 22012 leaves it as it was before deserialization.
			get { return _ChallegneResultRes; }
			set { _ChallegneResultRes = value; }
		}
		#endregion

		#region 取得好友信息
		[global::ProtoBuf.ProtoMember(22013, IsRequired = false, Name=@"BattleFriendDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(BattleFriendDataPacket))]
		public BattleFriendDataPacket BattleFriendDataPacket
		{
			get { return _BattleFriendDataPacket; }
			// The setter assigns without validation; setting the default empties the slot so
			// protobuf-net omits 22013 on the next write.
			set { _BattleFriendDataPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22014, IsRequired = false, Name=@"BattleFriendDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BattleFriendDataRes))]
		public BattleFriendDataRes BattleFriendDataRes
		{
			get { return _BattleFriendDataRes; }
			set { _BattleFriendDataRes = value; }
		}
		#endregion

		#region 打世界魔王
		/// <summary>
		/// Throughout 22013–22034 the reply number is the request number plus one, for example
		/// 22015 for SendWorldBossBuffPacket and 22016 for SendWorldBossBuffRes; keeping that
		/// spacing keeps the pairs readable by number alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22015, IsRequired = false, Name=@"SendWorldBossBuffPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SendWorldBossBuffPacket))]
		public SendWorldBossBuffPacket SendWorldBossBuffPacket
		{
			get { return _SendWorldBossBuffPacket; }
			set { _SendWorldBossBuffPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22016, IsRequired = false, Name=@"SendWorldBossBuffRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SendWorldBossBuffRes))]
		public SendWorldBossBuffRes SendWorldBossBuffRes
		{
			get { return _SendWorldBossBuffRes; }
			set { _SendWorldBossBuffRes = value; }
		}
		#endregion

		#region 戰報
		/// <summary>
		/// The battle-report pair, 22017 and 22018, is an independent slot pair; several unrelated
		/// slots on the same RootPacket are each serialized when not at their default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22017, IsRequired = false, Name=@"GetBattleReportPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GetBattleReportPacket))]
		public GetBattleReportPacket GetBattleReportPacket
		{
			get { return _GetBattleReportPacket; }
			set { _GetBattleReportPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22018, IsRequired = false, Name=@"GetBattleReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GetBattleReportRes))]
		public GetBattleReportRes GetBattleReportRes
		{
			get { return _GetBattleReportRes; }
			set { _GetBattleReportRes = value; }
		}
		#endregion

		#region 世界魔王 排行資訊, 活動資訊
		/// <summary>
		/// Rank list (22019/22020) and activity info (22021/22022) are separate pairs, so one
		/// RootPacket can carry either, both or neither.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22019, IsRequired = false, Name=@"GetWorldBossRankListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWorldBossRankListPacket))]
		public GetWorldBossRankListPacket GetWorldBossRankListPacket
		{
			get { return _GetWorldBossRankListPacket; }
			set { _GetWorldBossRankListPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22020, IsRequired = false, Name=@"GetWorldBossRankListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWorldBossRankListRes))]
		public GetWorldBossRankListRes GetWorldBossRankListRes
		{
			get { return _GetWorldBossRankListRes; }
			set { _GetWorldBossRankListRes = value; }
		}



		[global::ProtoBuf.ProtoMember(22021, IsRequired = false, Name=@"GetWorldBossActivityPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWorldBossActivityPacket))]
		public GetWorldBossActivityPacket GetWorldBossActivityPacket
		{
			get { return _GetWorldBossActivityPacket; }
			set { _GetWorldBossActivityPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22022, IsRequired = false, Name=@"GetWorldBossActivityRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWorldBossActivityRes))]
		public GetWorldBossActivityRes GetWorldBossActivityRes
		{
			get { return _GetWorldBossActivityRes; }
			set { _GetWorldBossActivityRes = value; }
		}
		#endregion

		#region 購買額外次數
		/// <summary>
		/// The extra-count purchase pair, 22023 and 22024, follows the same optional-message rules;
		/// a receiver must handle the reply slot being absent, since a default value is never
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22023, IsRequired = false, Name=@"BuyExtraCountPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyExtraCountPacket))]
		public BuyExtraCountPacket BuyExtraCountPacket
		{
			get { return _BuyExtraCountPacket; }
			set { _BuyExtraCountPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22024, IsRequired = false, Name=@"BuyExtraCountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyExtraCountRes))]
		public BuyExtraCountRes BuyExtraCountRes
		{
			get { return _BuyExtraCountRes; }
			set { _BuyExtraCountRes = value; }
		}
		#endregion

		#region 世界魔王積分
		/// <summary>
		/// The integral-box region holds four pairs, 22025–22032: open, status, refresh and
		/// get-item; each is its own slot, and nothing in this class enforces an order among them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22025, IsRequired = false, Name=@"OpenIntegralBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(OpenIntegralBoxPacket))]
		public OpenIntegralBoxPacket OpenIntegralBoxPacket
		{
			get { return _OpenIntegralBoxPacket; }
			set { _OpenIntegralBoxPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22026, IsRequired = false, Name=@"OpenIntegralBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(OpenIntegralBoxRes))]
		public OpenIntegralBoxRes OpenIntegralBoxRes
		{
			get { return _OpenIntegralBoxRes; }
			set { _OpenIntegralBoxRes = value; }
		}

		[global::ProtoBuf.ProtoMember(22027, IsRequired = false, Name=@"IntegralBoxStatusPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(IntegralBoxStatusPacket))]
		public IntegralBoxStatusPacket IntegralBoxStatusPacket
		{
			get { return _IntegralBoxStatusPacket; }
			set { _IntegralBoxStatusPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22028, IsRequired = false, Name=@"IntegralBoxStatusRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(IntegralBoxStatusRes))]
		public IntegralBoxStatusRes IntegralBoxStatusRes
		{
			get { return _IntegralBoxStatusRes; }
			set { _IntegralBoxStatusRes = value; }
		}

		[global::ProtoBuf.ProtoMember(22029, IsRequired = false, Name=@"RefreshIntegralBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(RefreshIntegralBoxPacket))]
		public RefreshIntegralBoxPacket RefreshIntegralBoxPacket
		{
			// Like every setter here, this one replaces any RootPacket-held
			// RefreshIntegralBoxPacket outright; no merge happens on assignment, only during
			// deserialization of repeated input.
			get { return _RefreshIntegralBoxPacket; }
			set { _RefreshIntegralBoxPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22030, IsRequired = false, Name=@"RefreshIntegralBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(RefreshIntegralBoxRes))]
		public RefreshIntegralBoxRes RefreshIntegralBoxRes
		{
			get { return _RefreshIntegralBoxRes; }
			set { _RefreshIntegralBoxRes = value; }
		}

		[global::ProtoBuf.ProtoMember(22031, IsRequired = false, Name=@"GetIntegralBoxItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetIntegralBoxItemPacket))]
		public GetIntegralBoxItemPacket GetIntegralBoxItemPacket
		{
			get { return _GetIntegralBoxItemPacket; }
			set { _GetIntegralBoxItemPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22032, IsRequired = false, Name=@"GetIntegralBoxItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetIntegralBoxItemRes))]
		public GetIntegralBoxItemRes GetIntegralBoxItemRes
		{
			get { return _GetIntegralBoxItemRes; }
			set { _GetIntegralBoxItemRes = value; }
		}
		#endregion

		#region 列強 次數
		/// <summary>
		/// GetColiseumCount is the request at 22033 even though its type lacks the Packet suffix;
		/// the bytes carry only the number and the embedded message, so the naming does not affect
		/// its pairing with 22034.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22033, IsRequired = false, Name=@"GetColiseumCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetColiseumCount))]
		public GetColiseumCount GetColiseumCount
		{
			get { return _GetColiseumCount; }
			set { _GetColiseumCount = value; }
		}

		[global::ProtoBuf.ProtoMember(22034, IsRequired = false, Name=@"GetColiseumCountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetColiseumCountRes))]
		public GetColiseumCountRes GetColiseumCountRes
		{
			get { return _GetColiseumCountRes; }
			set { _GetColiseumCountRes = value; }
		}
		#endregion

		#region 憶魔 魔王
		/// <summary>
		/// The Yimo slots start at 22101 rather than continuing after 22034; adding to either group
		/// requires a number that is confirmed free across all RootPacket parts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22101, IsRequired = false, Name=@"GetYimoState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetYimoState))]
		public GetYimoState GetYimoState
		{
			get { return _GetYimoState; }
			set { _GetYimoState = value; }
		}

		[global::ProtoBuf.ProtoMember(22102, IsRequired = false, Name=@"GetYimoStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetYimoStateRes))]
		public GetYimoStateRes GetYimoStateRes
		{
			get { return _GetYimoStateRes; }
			set { _GetYimoStateRes = value; }
		}

		/// <summary>
		/// BuyYimoCountPacket at 22103 and its reply at 22104 keep the odd-request, even-reply
		/// layout that runs through 22101–22114.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22103, IsRequired = false, Name=@"BuyYimoCountPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyYimoCountPacket))]
		public BuyYimoCountPacket BuyYimoCountPacket
		{
			get { return _BuyYimoCountPacket; }
			set { _BuyYimoCountPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22104, IsRequired = false, Name=@"BuyYimoCountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyYimoCountRes))]
		public BuyYimoCountRes BuyYimoCountRes
		{
			get { return _BuyYimoCountRes; }
			set { _BuyYimoCountRes = value; }
		}


		[global::ProtoBuf.ProtoMember(22105, IsRequired = false, Name=@"OpenYimoRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(OpenYimoRewardPacket))]
		public OpenYimoRewardPacket OpenYimoRewardPacket
		{
			get { return _OpenYimoRewardPacket; }
			set { _OpenYimoRewardPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22106, IsRequired = false, Name=@"OpenYimoRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(OpenYimoRewardRes))]
		public OpenYimoRewardRes OpenYimoRewardRes
		{
			get { return _OpenYimoRewardRes; }
			set { _OpenYimoRewardRes = value; }
		}

		/// <summary>
		/// The battle flow uses two pairs: YimoBattleRequest 22107 with reply 22108, and
		/// YimoBattleResult 22109 with reply 22110; all four are distinct slots, so a sender fills
		/// whichever applies.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22107, IsRequired = false, Name=@"YimoBattleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(YimoBattleRequest))]
		public YimoBattleRequest YimoBattleRequest
		{
			get { return _YimoBattleRequest; }
			set { _YimoBattleRequest = value; }
		}

		[global::ProtoBuf.ProtoMember(22108, IsRequired = false, Name=@"YimoBattleRequestRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(YimoBattleRequestRes))]
		public YimoBattleRequestRes YimoBattleRequestRes
		{
			get { return _YimoBattleRequestRes; }
			set { _YimoBattleRequestRes = value; }
		}

		[global::ProtoBuf.ProtoMember(22109, IsRequired = false, Name=@"YimoBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(YimoBattleResult))]
		public YimoBattleResult YimoBattleResult
		{
			get { return _YimoBattleResult; }
			set { _YimoBattleResult = value; }
		}

		[global::ProtoBuf.ProtoMember(22110, IsRequired = false, Name=@"YimoBattleResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(YimoBattleResultRes))]
		public YimoBattleResultRes YimoBattleResultRes
		{
			get { return _YimoBattleResultRes; }
			set { _YimoBattleResultRes = value; }
		}


		[global::ProtoBuf.ProtoMember(22111, IsRequired = false, Name=@"GetYimoActivityPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetYimoActivityPacket))]
		public GetYimoActivityPacket GetYimoActivityPacket
		{
			get { return _GetYimoActivityPacket; }
			set { _GetYimoActivityPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22112, IsRequired = false, Name=@"GetYimoActivityRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetYimoActivityRes))]
		public GetYimoActivityRes GetYimoActivityRes
		{
			get { return _GetYimoActivityRes; }
			set { _GetYimoActivityRes = value; }
		}



		/// <summary>
		/// 22113 and 22114 are the highest numbers in this part; the reply's key is (22114 &lt;&lt;
		/// 3) | 2 = 176914, still a three-byte varint like every key here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22113, IsRequired = false, Name=@"GetYimoRankListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetYimoRankListPacket))]
		public GetYimoRankListPacket GetYimoRankListPacket
		{
			get { return _GetYimoRankListPacket; }
			set { _GetYimoRankListPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(22114, IsRequired = false, Name=@"GetYimoRankListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetYimoRankListRes))]
		public GetYimoRankListRes GetYimoRankListRes
		{
			get { return _GetYimoRankListRes; }
			// Storing the type's default here means 22114 is not serialized, so a reader sees the
			// slot as absent rather than empty.
			set { _GetYimoRankListRes = value; }
		}
		#endregion
	}
	#endregion
}
