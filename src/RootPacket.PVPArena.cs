/*
 * Adds the arena slots to RootPacket on field numbers 26001–26005. The home query (26001/26002)
 * and the challenge (26003/26004) are request/reply pairs, and 26005 carries the ranking-list
 * request. Each property stores its backing field, and protobuf-net writes it as an optional
 * embedded message that is skipped while it holds its type's default.
 */
namespace com.teldatia.game.protobuf {
	

	#region RootPacket 榮耀競技場
	public partial class RootPacket
	{

		#region  查詢 榮耀競技場 訊息
		/// <summary>
		/// 查詢 榮耀競技場 訊息
		/// </summary>
		[global::ProtoBuf.ProtoMember(26001, IsRequired = false, Name=@"PVPHomePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(PVPHomePacket))]
		public PVPHomePacket PVPHomePacket
		{
			// An incoming message without field 26001 never calls this setter, so the property
			// keeps its previous value.
			get { return _PVPHomePacket; }
			set { _PVPHomePacket = value; }
		}
		/// <summary>
		/// 查詢 榮耀競技場 訊息 回應
		/// </summary>
		[global::ProtoBuf.ProtoMember(26002, IsRequired = false, Name=@"PVPHomeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PVPHomeRes))]
		public PVPHomeRes PVPHomeRes
		{
			get { return _PVPHomeRes; }
			set { _PVPHomeRes = value; }
		}
		#endregion
		#region 榮耀競技場挑戰
		/// <summary>
		/// 榮耀競技場挑戰
		/// </summary>
		[global::ProtoBuf.ProtoMember(26003, IsRequired = false, Name=@"ChallengePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ChallengePacket))]
		public ChallengePacket ChallengePacket
		{
			get { return _ChallengePacket; }
			set { _ChallengePacket = value; }
		}
		/// <summary>
		/// 榮耀競技場挑戰 回應
		/// </summary>
		[global::ProtoBuf.ProtoMember(26004, IsRequired = false, Name=@"ChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ChallengeRes))]
		public ChallengeRes ChallengeRes
		{
			get { return _ChallengeRes; }
			set { _ChallengeRes = value; }
		}
		#endregion
		#region 排行榜
		/// <summary>
		/// 取得 榮耀榜
		/// </summary>
		[global::ProtoBuf.ProtoMember(26005, IsRequired = false, Name=@"RankingListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(RankingListPacket))]
		public RankingListPacket RankingListPacket
		{
			// 26005 is the highest number in this part; its key is (26005 << 3) | 2 = 208042, a
			// three-byte varint, and the next free number must be checked against all RootPacket
			// parts.
			get { return _RankingListPacket; }
			set { _RankingListPacket = value; }
		}
		#endregion
	}
	#endregion
}
