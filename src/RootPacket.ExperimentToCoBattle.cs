/*
 * Declares part of the protobuf-net message RootPacket: one optional, message-typed property for
 * each request, response or broadcast of the experiment, ceremony quest, monthly pass, in-app
 * gift, grown-up shop and co-battle features, each bound to a fixed wire tag. When a RootPacket is
 * written, protobuf-net serializes every one of these properties that is non-null under its tag.
 * When one is read, it fills in the properties whose tags it finds and leaves the rest null. A
 * sender therefore sets the subpacket it needs, and a receiver checks which properties came back
 * non-null. Tags are grouped by feature in thousand-wide ranges and share one number space with
 * the other declaration of this partial class.
 */
namespace com.teldatia.game.protobuf {
	using ProtoBuf;
	using System;

	/// <summary>
	/// Holds one subpacket of every possible type
	/// </summary>
	
	// 실험 여부 조회
	//ID 34001 넘버링
	public partial class RootPacket : IExtensible {
		/// <summary>
		/// Tag 34001 opens this block. Protobuf writes a length-delimited field key as the varint
		/// of (tag &lt;&lt; 3) | 2, which for this tag is 272010. That key takes three bytes, as
		/// does every key for tags from 2048 up to 262143, which covers all tags in this file. Only
		/// the tag number identifies the field on the wire, not the property name or the Name
		/// string. Renumbering a member therefore breaks exchange with any peer built on the old
		/// numbers.
		/// </summary>
		[ProtoMember(34001, IsRequired = false, Name=@"ExperimentVersion", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ExperimentVersion ExperimentVersion {
			// The accessors store and return the value with no other work. Nothing in them clears
			// the other subpacket properties, so every one left non-null on the same instance is
			// serialized together.
			get { return _ExperimentVersion; }
			set { _ExperimentVersion = value; }
		}

		/// <summary>
		/// DefaultValueAttribute here and DefaultValue on 34001 are the same attribute, because C#
		/// lets the Attribute suffix be dropped. A null default with IsRequired = false means an
		/// unset member is simply left out of the output.
		/// </summary>
		[ProtoMember(34002, IsRequired = false, Name=@"ExperimentVersionRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentVersionRes ExperimentVersionRes {
			get { return _ExperimentVersionRes; }
			set { _ExperimentVersionRes = value; }
		}

		// 실험 섹션 리스트 조회
		[ProtoMember(34003, IsRequired = false, Name=@"ExperimentSectionList", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentSectionList ExperimentSectionList {
			get { return _ExperimentSectionList; }
			set { _ExperimentSectionList = value; }
		}

		/// <summary>
		/// Tags in this file come in pairs: each odd tag from 34001 to 38015 is followed by an even
		/// tag whose type name ends in Res. Here ExperimentSectionList is at 34003 and
		/// ExperimentSectionListRes at 34004.
		/// </summary>
		[ProtoMember(34004, IsRequired = false, Name=@"ExperimentSectionListRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentSectionListRes ExperimentSectionListRes {
			get { return _ExperimentSectionListRes; }
			set { _ExperimentSectionListRes = value; }
		}

		// 자동 통과 보상 정보 조회
		[ProtoMember(34005, IsRequired = false, Name=@"AutoPassReward", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public AutoPassReward AutoPassReward {
			// If a received RootPacket has no field 34005, this property reads as null. Handlers
			// must null-check it before use.
			get { return _AutoPassReward; }
			set { _AutoPassReward = value; }
		}

		/// <summary>
		/// A member added in this block needs a tag that neither declaration of RootPacket already
		/// uses. protobuf-net rejects a type that has two members on the same field number when it
		/// builds its model.
		/// </summary>
		[ProtoMember(34006, IsRequired = false, Name=@"AutoPassRewardRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public AutoPassRewardRes AutoPassRewardRes {
			get { return _AutoPassRewardRes; }
			set { _AutoPassRewardRes = value; }
		}

		// 실험 정보(전투)
		[ProtoMember(34007, IsRequired = false, Name=@"ExperimentInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentInfo ExperimentInfo {
			// The property is typed with a message class and uses DataFormat.Default, so
			// protobuf-net encodes it as a nested message: the key, a varint length, and then the
			// ExperimentInfo fields.
			get { return _ExperimentInfo; }
			set { _ExperimentInfo = value; }
		}

		/// <summary>
		/// A non-null ExperimentInfoRes with no fields set is still written. It costs a three-byte
		/// key, (34008 &lt;&lt; 3) | 2 = 272066, plus a one-byte zero length, four bytes in all.
		/// Leaving it null writes nothing.
		/// </summary>
		[ProtoMember(34008, IsRequired = false, Name=@"ExperimentInfoRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentInfoRes ExperimentInfoRes {
			get { return _ExperimentInfoRes; }
			set { _ExperimentInfoRes = value; }
		}
		
		// 실험 전투 신청
		[ProtoMember(34009, IsRequired = false, Name=@"ExperimentFightingRequest", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentFightingRequest ExperimentFightingRequest {
			get { return _ExperimentFightingRequest; }
			set { _ExperimentFightingRequest = value; }
		}

		/// <summary>
		/// Protobuf decoders accept fields in any order. A reader should therefore test members
		/// such as this one for null rather than rely on where a field appears in the byte stream.
		/// </summary>
		[ProtoMember(34010, IsRequired = false, Name=@"ExperimentFightingRequestRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentFightingRequestRes ExperimentFightingRequestRes {
			get { return _ExperimentFightingRequestRes; }
			set { _ExperimentFightingRequestRes = value; }
		}

		// 실험 전투 결과
		[ProtoMember(34011, IsRequired = false, Name=@"ExperimentFightingResult", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentFightingResult ExperimentFightingResult {
			// The subpacket types are named without qualification because they live in the same
			// namespace as RootPacket.
			get { return _ExperimentFightingResult; }
			set { _ExperimentFightingResult = value; }
		}

		[ProtoMember(34012, IsRequired = false, Name=@"ExperimentFightingResultRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ExperimentFightingResultRes ExperimentFightingResultRes {
			get { return _ExperimentFightingResultRes; }
			set { _ExperimentFightingResultRes = value; }
		}

		// 조우 부활
		[ProtoMember(34013, IsRequired = false, Name=@"UseRestore", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public UseRestore UseRestore {
			// UseRestore at 34013 and UseRestoreRes at 34014 are the last pair of the 34xxx range.
			// The next member jumps to 35001.
			get { return _UseRestore; }
			set { _UseRestore = value; }
		}

		[ProtoMember(34014, IsRequired = false, Name=@"UseRestoreRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public UseRestoreRes UseRestoreRes {
			get { return _UseRestoreRes; }
			set { _UseRestoreRes = value; }
		}
		
		//Ceremony Quest
		//ID 35001 넘버링
		[ProtoMember(35001, IsRequired = false, Name=@"CeremonyQuest", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CeremonyQuest CeremonyQuest {
			// Numbering restarts at 35001 for the ceremony quest members. The thousands part of a
			// tag tells which feature range a member belongs to.
			get { return _CeremonyQuest; }
			set { _CeremonyQuest = value; }
		}

		[ProtoMember(35002, IsRequired = false, Name=@"CeremonyQuestRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CeremonyQuestRes CeremonyQuestRes {
			get { return _CeremonyQuestRes; }
			set { _CeremonyQuestRes = value; }
		}

		/// <summary>
		/// CQReward takes the third slot of the 35xxx range. Its key, (35003 &lt;&lt; 3) | 2 =
		/// 280026, is still a three-byte varint.
		/// </summary>
		[ProtoMember(35003, IsRequired = false, Name=@"CQReward", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CQReward CQReward {
			get { return _CQReward; }
			set { _CQReward = value; }
		}

		[ProtoMember(35004, IsRequired = false, Name=@"CQRewardRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CQRewardRes CQRewardRes {
			get { return _CQRewardRes; }
			set { _CQRewardRes = value; }
		}

		/// <summary>
		/// NewbieCeremonyQuest and its Res at 35005/35006 are separate members from the
		/// CeremonyQuest pair. Setting one never fills the other.
		/// </summary>
		[ProtoMember(35005, IsRequired = false, Name=@"NewbieCeremonyQuest", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public NewbieCeremonyQuest NewbieCeremonyQuest {
			get { return _NewbieCeremonyQuest; }
			set { _NewbieCeremonyQuest = value; }
		}

		[ProtoMember(35006, IsRequired = false, Name=@"NewbieCeremonyQuestRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public NewbieCeremonyQuestRes NewbieCeremonyQuestRes {
			get { return _NewbieCeremonyQuestRes; }
			set { _NewbieCeremonyQuestRes = value; }
		}

		//월 정액
		//ID 36001 넘버링
		// 목록 요청
		[ProtoMember(36001, IsRequired = false, Name=@"GetMonthInfoListPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthInfoListPacket GetMonthInfoListPacket {
			// The odd-tag member here ends in Packet, while its partner at 36002 ends in Res.
			// Because the suffixes vary between ranges, match members by tag position rather than
			// by name.
			get { return _GetMonthInfoListPacket; }
			set { _GetMonthInfoListPacket = value; }
		}

		[ProtoMember(36002, IsRequired = false, Name=@"GetMonthInfoListRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthInfoListRes GetMonthInfoListRes {
			get { return _GetMonthInfoListRes; }
			set { _GetMonthInfoListRes = value; }
		}

		// 출석 보상
		[ProtoMember(36003, IsRequired = false, Name=@"GetMonthInfoReward", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthInfoReward GetMonthInfoReward {
			get { return _GetMonthInfoReward; }
			set { _GetMonthInfoReward = value; }
		}

		[ProtoMember(36004, IsRequired = false, Name=@"GetMonthInfoRewardRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthInfoRewardRes GetMonthInfoRewardRes {
			get { return _GetMonthInfoRewardRes; }
			set { _GetMonthInfoRewardRes = value; }
		}

		// 월 정액 구매
		[ProtoMember(36005, IsRequired = false, Name=@"GetMonthInfoBuy", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthInfoBuy GetMonthInfoBuy {
			// The accessors do no checking of their own. Whatever a GetMonthInfoBuy carries is
			// serialized as given.
			get { return _GetMonthInfoBuy; }
			set { _GetMonthInfoBuy = value; }
		}

		[ProtoMember(36006, IsRequired = false, Name=@"GetMonthInfoBuyRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthInfoBuyRes GetMonthInfoBuyRes {
			get { return _GetMonthInfoBuyRes; }
			set { _GetMonthInfoBuyRes = value; }
		}

		// 월 정액 정보
		[ProtoMember(36007, IsRequired = false, Name=@"GetMonthCard", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthCard GetMonthCard {
			// GetMonthCard and GetMonthCardRes at 36007/36008 close the monthly range. The key for
			// 36008 is (36008 << 3) | 2 = 288066.
			get { return _GetMonthCard; }
			set { _GetMonthCard = value; }
		}

		[ProtoMember(36008, IsRequired = false, Name=@"GetMonthCardRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetMonthCardRes GetMonthCardRes {
			get { return _GetMonthCardRes; }
			set { _GetMonthCardRes = value; }
		}
		
		// INAPP Gift
		//ID 37001 넘버링
		// 선물 목록 요청
		[ProtoMember(37001, IsRequired = false, Name=@"GetGiftListPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetGiftListPacket GetGiftListPacket {
			// The gift and grown-up members share the 37xxx range, from 37001 through 37010. A new
			// member here must avoid all ten of those tags.
			get { return _GetGiftListPacket; }
			set { _GetGiftListPacket = value; }
		}

		[ProtoMember(37002, IsRequired = false, Name=@"GetGiftListRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetGiftListRes GetGiftListRes {
			get { return _GetGiftListRes; }
			set { _GetGiftListRes = value; }
		}

		// 선물 구매
		[ProtoMember(37003, IsRequired = false, Name=@"PurchaseGiftPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public PurchaseGiftPacket PurchaseGiftPacket {
			get { return _PurchaseGiftPacket; }
			set { _PurchaseGiftPacket = value; }
		}

		[ProtoMember(37004, IsRequired = false, Name=@"PurchaseGiftRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public PurchaseGiftRes PurchaseGiftRes {
			get { return _PurchaseGiftRes; }
			set { _PurchaseGiftRes = value; }
		}

		// 어른이 정보 요청
		[ProtoMember(37005, IsRequired = false, Name=@"GetGrownUpPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetGrownUpPacket GetGrownUpPacket {
			// GetGrownUpPacket and GetGrownUpRes (37005/37006) follow the two gift pairs. They are
			// still in the same odd/even pattern.
			get { return _GetGrownUpPacket; }
			set { _GetGrownUpPacket = value; }
		}

		[ProtoMember(37006, IsRequired = false, Name=@"GetGrownUpRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public GetGrownUpRes GetGrownUpRes {
			get { return _GetGrownUpRes; }
			set { _GetGrownUpRes = value; }
		}

		// 보상 받기
		[ProtoMember(37007, IsRequired = false, Name=@"ReceiveGrownUpRewardsPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ReceiveGrownUpRewardsPacket ReceiveGrownUpRewardsPacket {
			// ReceiveGrownUpRewardsPacket at 37007 and BuyGrownUpProductPacket at 37009 are
			// distinct members. One RootPacket can carry either, both or neither.
			get { return _ReceiveGrownUpRewardsPacket; }
			set { _ReceiveGrownUpRewardsPacket = value; }
		}

		[ProtoMember(37008, IsRequired = false, Name=@"ReceiveGrownUpRewardsRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public ReceiveGrownUpRewardsRes ReceiveGrownUpRewardsRes {
			get { return _ReceiveGrownUpRewardsRes; }
			set { _ReceiveGrownUpRewardsRes = value; }
		}

		// 구매 하기
		[ProtoMember(37009, IsRequired = false, Name=@"BuyGrownUpProductPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public BuyGrownUpProductPacket BuyGrownUpProductPacket {
			get { return _BuyGrownUpProductPacket; }
			set { _BuyGrownUpProductPacket = value; }
		}

		[ProtoMember(37010, IsRequired = false, Name=@"BuyGrownUpProductRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public BuyGrownUpProductRes BuyGrownUpProductRes {
			get { return _BuyGrownUpProductRes; }
			set { _BuyGrownUpProductRes = value; }
		}
		
		//Co Battle
		//ID 38001 넘버링
		[ProtoMember(38001, IsRequired = false, Name=@"CoBattlePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattlePacket CoBattlePacket {
			// Tag 38001 begins the co-battle range, which runs to 38016. It is separate from the
			// 93xxx and 94xxx ranges used by the in-battle members further down.
			get { return _CoBattlePacket; }
			set { _CoBattlePacket = value; }
		}

		/// <summary>
		/// The even partner of 38001 is typed CoFightRes, whose name does not repeat the
		/// CoBattlePacket stem. The tag is what places it with 38001.
		/// </summary>
		[ProtoMember(38002, IsRequired = false, Name=@"CoFightRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightRes CoFightRes {
			get { return _CoFightRes; }
			set { _CoFightRes = value; }
		}

		[ProtoMember(38003, IsRequired = false, Name=@"CoBuyBuffPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBuyBuffPacket CoBuyBuffPacket {
			get { return _CoBuyBuffPacket; }
			set { _CoBuyBuffPacket = value; }
		}

		[ProtoMember(38004, IsRequired = false, Name=@"CoBuyBuffRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBuyBuffRes CoBuyBuffRes {
			get { return _CoBuyBuffRes; }
			set { _CoBuyBuffRes = value; }
		}

		/// <summary>
		/// Enter-room (38005/38006) and create-room (38007/38008) are independent members. If both
		/// are set on one instance, both are sent.
		/// </summary>
		[ProtoMember(38005, IsRequired = false, Name=@"CoEnterRoomPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoEnterRoomPacket CoEnterRoomPacket {
			get { return _CoEnterRoomPacket; }
			set { _CoEnterRoomPacket = value; }
		}

		[ProtoMember(38006, IsRequired = false, Name=@"CoEnterRoomRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoEnterRoomRes CoEnterRoomRes {
			get { return _CoEnterRoomRes; }
			set { _CoEnterRoomRes = value; }
		}

		[ProtoMember(38007, IsRequired = false, Name=@"CoCreateRoomPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoCreateRoomPacket CoCreateRoomPacket {
			get { return _CoCreateRoomPacket; }
			set { _CoCreateRoomPacket = value; }
		}

		[ProtoMember(38008, IsRequired = false, Name=@"CoCreateRoomRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoCreateRoomRes CoCreateRoomRes {
			get { return _CoCreateRoomRes; }
			set { _CoCreateRoomRes = value; }
		}

		/// <summary>
		/// CoChangeServerPacket and its Res at 38009/38010 sit in the same range and follow the
		/// same pairing.
		/// </summary>
		[ProtoMember(38009, IsRequired = false, Name=@"CoChangeServerPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoChangeServerPacket CoChangeServerPacket {
			get { return _CoChangeServerPacket; }
			set { _CoChangeServerPacket = value; }
		}

		[ProtoMember(38010, IsRequired = false, Name=@"CoChangeServerRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoChangeServerRes CoChangeServerRes {
			get { return _CoChangeServerRes; }
			set { _CoChangeServerRes = value; }
		}

		[ProtoMember(38011, IsRequired = false, Name=@"CoCheckTimePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoCheckTimePacket CoCheckTimePacket {
			get { return _CoCheckTimePacket; }
			set { _CoCheckTimePacket = value; }
		}

		[ProtoMember(38012, IsRequired = false, Name=@"CoCheckTimeRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoCheckTimeRes CoCheckTimeRes {
			get { return _CoCheckTimeRes; }
			set { _CoCheckTimeRes = value; }
		}

		[ProtoMember(38013, IsRequired = false, Name=@"CoBattleGetRewardPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleGetRewardPacket CoBattleGetRewardPacket {
			get { return _CoBattleGetRewardPacket; }
			set { _CoBattleGetRewardPacket = value; }
		}

		[ProtoMember(38014, IsRequired = false, Name=@"CoBattleGetRewardRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleGetRewardRes CoBattleGetRewardRes {
			get { return _CoBattleGetRewardRes; }
			set { _CoBattleGetRewardRes = value; }
		}

		/// <summary>
		/// CoBattleRoomListPacket and CoBattleRoomListRes at 38015/38016 are the last pair of the
		/// 38xxx range.
		/// </summary>
		[ProtoMember(38015, IsRequired = false, Name=@"CoBattleRoomListPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleRoomListPacket CoBattleRoomListPacket {
			get { return _CoBattleRoomListPacket; }
			set { _CoBattleRoomListPacket = value; }
		}

		[ProtoMember(38016, IsRequired = false, Name=@"CoBattleRoomListRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleRoomListRes CoBattleRoomListRes {
			get { return _CoBattleRoomListRes; }
			set { _CoBattleRoomListRes = value; }
		}
		
		//Action 요청
		//ID 93001 넘버링
		[ProtoMember(93001, IsRequired = false, Name=@"CoFightUseSkillPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightUseSkillPacket CoFightUseSkillPacket {
			// In-battle requests take odd tags from 93001 upward. Each broadcast in the 94xxx
			// block has the tag of its request plus 1001: here 93001, and CoFightUseSkillBC at
			// 94002.
			get { return _CoFightUseSkillPacket; }
			set { _CoFightUseSkillPacket = value; }
		}

		// 스킬 사용 가능 여부
		[ProtoMember(93003, IsRequired = false, Name=@"CoFightCanUseSkillPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightCanUseSkillPacket CoFightCanUseSkillPacket {
			// 93003 + 1001 = 94004, the tag of CoFightCanUseSkillBC.
			get { return _CoFightCanUseSkillPacket; }
			set { _CoFightCanUseSkillPacket = value; }
		}

		// 공투전 모든 상태 알림
		[ProtoMember(93005, IsRequired = false, Name=@"CoFightSyncAllActorPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightSyncAllActorPacket CoFightSyncAllActorPacket {
			// The request at 93005 is matched by CoFightAllStatusBC at 94006. The names differ, so
			// follow the +1001 tag rule rather than the names.
			get { return _CoFightSyncAllActorPacket; }
			set { _CoFightSyncAllActorPacket = value; }
		}

		// 방 변경 정보
		[ProtoMember(93101, IsRequired = false, Name=@"CoChangeRoomInfoPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoChangeRoomInfoPacket CoChangeRoomInfoPacket {
			// Room-management requests start a sub-range at 93101, again on odd tags. Their
			// broadcasts run from 94102 upward.
			get { return _CoChangeRoomInfoPacket; }
			set { _CoChangeRoomInfoPacket = value; }
		}

		// 멤버 강퇴
		[ProtoMember(93103, IsRequired = false, Name=@"CoKickMemberPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoKickMemberPacket CoKickMemberPacket {
			// 93103 + 1001 = 94104, the tag of CoKickMemberBC.
			get { return _CoKickMemberPacket; }
			set { _CoKickMemberPacket = value; }
		}

		// 멤버 조우 변경
		[ProtoMember(93105, IsRequired = false, Name=@"CoChangeMemberHeroPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoChangeMemberHeroPacket CoChangeMemberHeroPacket {
			get { return _CoChangeMemberHeroPacket; }
			set { _CoChangeMemberHeroPacket = value; }
		}

		// 준비 완료
		[ProtoMember(93107, IsRequired = false, Name=@"CoMemberReadyPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoMemberReadyPacket CoMemberReadyPacket {
			// The ready requests at 93107 and 93109 map to 94108 and 94110 by the same rule.
			get { return _CoMemberReadyPacket; }
			set { _CoMemberReadyPacket = value; }
		}

		// 전투 준비
		[ProtoMember(93109, IsRequired = false, Name=@"CoBattleReadyPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleReadyPacket CoBattleReadyPacket {
			get { return _CoBattleReadyPacket; }
			set { _CoBattleReadyPacket = value; }
		}

		// 친구 초대
		[ProtoMember(93111, IsRequired = false, Name=@"CoInviteFriendPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoInviteFriendPacket CoInviteFriendPacket {
			get { return _CoInviteFriendPacket; }
			set { _CoInviteFriendPacket = value; }
		}
		
		// 전투 조우 정보 동기화
		[ProtoMember(93201, IsRequired = false, Name=@"CobattleActionSyncPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CobattleActionSyncPacket CobattleActionSyncPacket {
			// Battle-flow members start at 93201. Their keys, for example (93201 << 3) | 2 =
			// 745610, are still three bytes because every tag here is below 262144.
			get { return _CobattleActionSyncPacket; }
			set { _CobattleActionSyncPacket = value; }
		}

		// 전투 시작
		[ProtoMember(93203, IsRequired = false, Name=@"CobattleStartPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CobattleStartPacket CobattleStartPacket {
			get { return _CobattleStartPacket; }
			set { _CobattleStartPacket = value; }
		}

		// 전투 종료
		[ProtoMember(93205, IsRequired = false, Name=@"CoBattleEndPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleEndPacket CoBattleEndPacket {
			// CoBattleEndPacket at 93205 is the highest request tag declared in this file.
			get { return _CoBattleEndPacket; }
			set { _CoBattleEndPacket = value; }
		}
		
		//Action Broadcast
		//ID 94002 넘버링
		// 스킬 사용 완료 브로드캐스트
		[ProtoMember(94002, IsRequired = false, Name=@"CoFightUseSkillBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightUseSkillBC CoFightUseSkillBC {
			// Broadcast members use even tags in the 94xxx range. A receiver can tell which
			// broadcast arrived by which BC property is non-null.
			get { return _CoFightUseSkillBC; }
			set { _CoFightUseSkillBC = value; }
		}

		// 스킬 사용 가능 여부 브로드캐스트
		[ProtoMember(94004, IsRequired = false, Name=@"CoFightCanUseSkillBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightCanUseSkillBC CoFightCanUseSkillBC {
			get { return _CoFightCanUseSkillBC; }
			set { _CoFightCanUseSkillBC = value; }
		}

		// 공투전 모든 상태 브로드캐스트
		[ProtoMember(94006, IsRequired = false, Name=@"CoFightAllStatusBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoFightAllStatusBC CoFightAllStatusBC {
			get { return _CoFightAllStatusBC; }
			set { _CoFightAllStatusBC = value; }
		}

		// 방 변경 정보 브로드캐스트
		[ProtoMember(94102, IsRequired = false, Name=@"CoChangeRoomInfoBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoChangeRoomInfoBC CoChangeRoomInfoBC {
			// CoChangeRoomInfoBC at 94102 shares its name stem with the request at 93101. Here the
			// names and the tags agree.
			get { return _CoChangeRoomInfoBC; }
			set { _CoChangeRoomInfoBC = value; }
		}

		// 멤버 강퇴 브로드 캐스트
		[ProtoMember(94104, IsRequired = false, Name=@"CoKickMemberBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoKickMemberBC CoKickMemberBC {
			get { return _CoKickMemberBC; }
			set { _CoKickMemberBC = value; }
		}

		// 멤버 조우 변경 브로드캐스트
		[ProtoMember(94106, IsRequired = false, Name=@"CoChangeMemberHeroBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoChangeMemberHeroBC CoChangeMemberHeroBC {
			get { return _CoChangeMemberHeroBC; }
			set { _CoChangeMemberHeroBC = value; }
		}

		// 준비 완료 브로드 캐스트
		[ProtoMember(94108, IsRequired = false, Name=@"CoMemberReadyBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoMemberReadyBC CoMemberReadyBC {
			get { return _CoMemberReadyBC; }
			set { _CoMemberReadyBC = value; }
		}

		// 전투 준비 브로드캐스트
		[ProtoMember(94110, IsRequired = false, Name=@"CoBattleReadyBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoBattleReadyBC CoBattleReadyBC {
			// CoBattleReadyBC (94110) and CoInviteFriendBC (94112) are the broadcasts for 93109
			// and 93111 under the +1001 rule.
			get { return _CoBattleReadyBC; }
			set { _CoBattleReadyBC = value; }
		}

		// 친구 초대 브로드캐스트
		[ProtoMember(94112, IsRequired = false, Name=@"CoInviteFriendBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CoInviteFriendBC CoInviteFriendBC {
			get { return _CoInviteFriendBC; }
			set { _CoInviteFriendBC = value; }
		}

		// 전투 조우 정보 동기화 브로드캐스트
		[ProtoMember(94202, IsRequired = false, Name=@"CobattleActionSyncBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CobattleActionSyncBC CobattleActionSyncBC {
			// CobattleActionSyncBC at 94202 pairs with 93201. It keeps that member's lowercase
			// "Cobattle" spelling.
			get { return _CobattleActionSyncBC; }
			set { _CobattleActionSyncBC = value; }
		}

		// 전투 시작 브로드캐스트
		[ProtoMember(94204, IsRequired = false, Name=@"CobattleStartBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute(null)]
		public CobattleStartBC CobattleStartBC {
			// CobattleStartBC at 94204 pairs with 93203 by the +1001 rule. It is the highest tag
			// in this file.
			get { return _CobattleStartBC; }
			set { _CobattleStartBC = value; }
		}
	}
}
