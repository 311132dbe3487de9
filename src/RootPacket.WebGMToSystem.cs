/*
 * Maps 87 message types onto optional protobuf-net members of the RootPacket envelope, with
 * CoBattleEndBC at tag 94206 and the rest at 95001 through 95086. Every property is a plain
 * pass-through to its backing field, so serialization alone decides what travels. protobuf-net
 * writes each non-null property under its tag. On reading, it sets only the properties whose tags
 * occur in the input. The tag number, not the C# name or the Name string, ties a member to the
 * bytes, so both ends must use the same number for each type listed here.
 */
namespace com.teldatia.game.protobuf {
	using ProtoBuf;
	using System;

	// The 86 messages after CoBattleEndBC (94206, its request 93205 + 1001) take 95001 to 95086,
	// one each, in the order RootPacket.cs declares them, which keeps its ascending tag order.
	public partial class RootPacket : IExtensible {
		/// <summary>
		/// A nested message uses wire type 2, so this member's key is (94206 &lt;&lt; 3) | 2 =
		/// 753650. That value lies between 2^14 and 2^21 and encodes as a three-byte varint ahead
		/// of the length prefix and payload.
		/// </summary>
		[ProtoMember(94206, IsRequired = false, Name=@"CoBattleEndBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CoBattleEndBC CoBattleEndBC {
			// Neither accessor checks or transforms anything. Null is accepted and simply means
			// this member is left out when the packet is serialized.
			get { return _CoBattleEndBC; }
			set { _CoBattleEndBC = value; }
		}

		/// <summary>
		/// Worked key for the first tag of the block: 95001 × 8 = 760008, plus wire type 2 gives
		/// 760010. The highest tag, 95086, gives 760690, so every member from here down also costs
		/// three key bytes.
		/// </summary>
		[ProtoMember(95001, IsRequired = false, Name=@"WebGMSendMailPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMSendMailPacket WebGMSendMailPacket {
			get { return _WebGMSendMailPacket; }
			set { _WebGMSendMailPacket = value; }
		}

		/// <summary>
		/// Here a type and its Res twin sit on adjacent tags, 95001 and 95002. A new type must take
		/// numbers not used anywhere in RootPacket. Renumbering existing members would make peers
		/// read the same bytes as a different message.
		/// </summary>
		[ProtoMember(95002, IsRequired = false, Name=@"WebGMSendMailPacketRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMSendMailPacketRes WebGMSendMailPacketRes {
			get { return _WebGMSendMailPacketRes; }
			set { _WebGMSendMailPacketRes = value; }
		}

		/// <summary>
		/// Because IsRequired is false, a RootPacket without tag 95003 still decodes. protobuf-net
		/// then never calls this setter, so the property keeps whatever its backing field already
		/// held.
		/// </summary>
		[ProtoMember(95003, IsRequired = false, Name=@"WebGMDepositCelebrationOnOffPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMDepositCelebrationOnOffPacket WebGMDepositCelebrationOnOffPacket {
			get { return _WebGMDepositCelebrationOnOffPacket; }
			set { _WebGMDepositCelebrationOnOffPacket = value; }
		}

		/// <summary>
		/// DefaultValue(null) names null as the value to skip on output. For a reference-typed
		/// member this agrees with protobuf-net's own rule of not writing null references, so both
		/// routes lead to the same omission.
		/// </summary>
		[ProtoMember(95004, IsRequired = false, Name=@"WebGMDepositCelebrationOnOffRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMDepositCelebrationOnOffRes WebGMDepositCelebrationOnOffRes {
			get { return _WebGMDepositCelebrationOnOffRes; }
			set { _WebGMDepositCelebrationOnOffRes = value; }
		}

		/// <summary>
		/// The Name string feeds schema and text naming only. The binary encoding carries tag 95005
		/// alone, so renaming the property or its Name leaves previously written bytes readable.
		/// </summary>
		[ProtoMember(95005, IsRequired = false, Name=@"WebGMGetDepositCelebrationPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMGetDepositCelebrationPacket WebGMGetDepositCelebrationPacket {
			get { return _WebGMGetDepositCelebrationPacket; }
			set { _WebGMGetDepositCelebrationPacket = value; }
		}

		[ProtoMember(95006, IsRequired = false, Name=@"WebGMGetDepositCelebrationRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMGetDepositCelebrationRes WebGMGetDepositCelebrationRes {
			get { return _WebGMGetDepositCelebrationRes; }
			set { _WebGMGetDepositCelebrationRes = value; }
		}

		/// <summary>
		/// UrgentMarqueePacket at 95007 and UrgentMarqueeRes at 95008 follow the adjacent-tag
		/// pairing above. The pairing is purely a numbering convention: nothing in this class links
		/// the two properties or sets one from the other.
		/// </summary>
		[ProtoMember(95007, IsRequired = false, Name=@"UrgentMarqueePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public UrgentMarqueePacket UrgentMarqueePacket {
			get { return _UrgentMarqueePacket; }
			set { _UrgentMarqueePacket = value; }
		}

		[ProtoMember(95008, IsRequired = false, Name=@"UrgentMarqueeRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public UrgentMarqueeRes UrgentMarqueeRes {
			get { return _UrgentMarqueeRes; }
			set { _UrgentMarqueeRes = value; }
		}

		/// <summary>
		/// With DataFormat.Default, a class-typed member is written as a length-prefixed nested
		/// message. A reader that does not know the UpdateStorePacket layout can therefore still
		/// skip the field using its length.
		/// </summary>
		[ProtoMember(95009, IsRequired = false, Name=@"UpdateStorePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public UpdateStorePacket UpdateStorePacket {
			get { return _UpdateStorePacket; }
			set { _UpdateStorePacket = value; }
		}

		[ProtoMember(95010, IsRequired = false, Name=@"UpdateStoreRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public UpdateStoreRes UpdateStoreRes {
			get { return _UpdateStoreRes; }
			set { _UpdateStoreRes = value; }
		}

		/// <summary>
		/// Key for tag 95011: 95011 × 8 = 760088, plus 2 gives 760090. This is still a three-byte
		/// varint, the same as its neighbours.
		/// </summary>
		[ProtoMember(95011, IsRequired = false, Name=@"CashPurchasePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CashPurchasePacket CashPurchasePacket {
			get { return _CashPurchasePacket; }
			set { _CashPurchasePacket = value; }
		}

		[ProtoMember(95012, IsRequired = false, Name=@"CashPurchaseRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CashPurchaseRes CashPurchaseRes {
			get { return _CashPurchaseRes; }
			set { _CashPurchaseRes = value; }
		}

		/// <summary>
		/// Nothing here stops a caller from filling several members of one RootPacket. Each
		/// non-null property is written independently under its own tag.
		/// </summary>
		[ProtoMember(95013, IsRequired = false, Name=@"WebGMWorldBossActivityOnOffPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMWorldBossActivityOnOffPacket WebGMWorldBossActivityOnOffPacket {
			get { return _WebGMWorldBossActivityOnOffPacket; }
			set { _WebGMWorldBossActivityOnOffPacket = value; }
		}

		[ProtoMember(95014, IsRequired = false, Name=@"WebGMWorldBossActivityOnOffRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WebGMWorldBossActivityOnOffRes WebGMWorldBossActivityOnOffRes {
			get { return _WebGMWorldBossActivityOnOffRes; }
			set { _WebGMWorldBossActivityOnOffRes = value; }
		}

		/// <summary>
		/// The property has the same name as its type, which C# permits. Inside RootPacket, a
		/// simple name such as IAPReimbursePacket binds to the property or to the type depending on
		/// whether a value or a type is expected at that spot.
		/// </summary>
		[ProtoMember(95015, IsRequired = false, Name=@"IAPReimbursePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public IAPReimbursePacket IAPReimbursePacket {
			get { return _IAPReimbursePacket; }
			set { _IAPReimbursePacket = value; }
		}

		[ProtoMember(95016, IsRequired = false, Name=@"IAPReimburseRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public IAPReimburseRes IAPReimburseRes {
			get { return _IAPReimburseRes; }
			set { _IAPReimburseRes = value; }
		}

		/// <summary>
		/// If this member is ever removed, tag 95017 should stay unused afterwards. A sender still
		/// built with it would put HamiRewardPacket bytes under that number, and a new type there
		/// would misread them.
		/// </summary>
		[ProtoMember(95017, IsRequired = false, Name=@"HamiRewardPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public HamiRewardPacket HamiRewardPacket {
			get { return _HamiRewardPacket; }
			set { _HamiRewardPacket = value; }
		}

		[ProtoMember(95018, IsRequired = false, Name=@"HamiRewardPacketRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public HamiRewardPacketRes HamiRewardPacketRes {
			get { return _HamiRewardPacketRes; }
			set { _HamiRewardPacketRes = value; }
		}

		/// <summary>
		/// ReserveMarqueePacket and ReserveMarqueeRes take 95019 and 95020, continuing the
		/// odd-then-even pairing that runs unbroken from 95001 to 95022.
		/// </summary>
		[ProtoMember(95019, IsRequired = false, Name=@"ReserveMarqueePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ReserveMarqueePacket ReserveMarqueePacket {
			get { return _ReserveMarqueePacket; }
			set { _ReserveMarqueePacket = value; }
		}

		[ProtoMember(95020, IsRequired = false, Name=@"ReserveMarqueeRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ReserveMarqueeRes ReserveMarqueeRes {
			get { return _ReserveMarqueeRes; }
			set { _ReserveMarqueeRes = value; }
		}

		[ProtoMember(95021, IsRequired = false, Name=@"GetBulletinUrlPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GetBulletinUrlPacket GetBulletinUrlPacket {
			get { return _GetBulletinUrlPacket; }
			set { _GetBulletinUrlPacket = value; }
		}

		[ProtoMember(95022, IsRequired = false, Name=@"GetBulletinUrlPacketRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GetBulletinUrlPacketRes GetBulletinUrlPacketRes {
			get { return _GetBulletinUrlPacketRes; }
			set { _GetBulletinUrlPacketRes = value; }
		}

		/// <summary>
		/// From ClientErrorLogPacket at 95023 to LeaveSystemPacket at 95030, the pairing stops.
		/// Each of these eight types holds a single tag with no Res member beside it.
		/// </summary>
		[ProtoMember(95023, IsRequired = false, Name=@"ClientErrorLogPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ClientErrorLogPacket ClientErrorLogPacket {
			get { return _ClientErrorLogPacket; }
			set { _ClientErrorLogPacket = value; }
		}

		/// <summary>
		/// A tag present with a zero-length payload still makes protobuf-net create a
		/// KeepAlivePacket and call the setter. An empty but present message therefore reads back
		/// as non-null, while an absent one leaves the property unchanged.
		/// </summary>
		[ProtoMember(95024, IsRequired = false, Name=@"KeepAlivePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public KeepAlivePacket KeepAlivePacket {
			get { return _KeepAlivePacket; }
			set { _KeepAlivePacket = value; }
		}

		[ProtoMember(95025, IsRequired = false, Name=@"GMClientSendCommandPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GMClientSendCommandPacket GMClientSendCommandPacket {
			get { return _GMClientSendCommandPacket; }
			set { _GMClientSendCommandPacket = value; }
		}

		[ProtoMember(95026, IsRequired = false, Name=@"SetRoleForcePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SetRoleForcePacket SetRoleForcePacket {
			get { return _SetRoleForcePacket; }
			set { _SetRoleForcePacket = value; }
		}

		[ProtoMember(95027, IsRequired = false, Name=@"ClientTeachingLogPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ClientTeachingLogPacket ClientTeachingLogPacket {
			get { return _ClientTeachingLogPacket; }
			set { _ClientTeachingLogPacket = value; }
		}

		[ProtoMember(95028, IsRequired = false, Name=@"CheckRoleAttributePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CheckRoleAttributePacket CheckRoleAttributePacket {
			get { return _CheckRoleAttributePacket; }
			set { _CheckRoleAttributePacket = value; }
		}

		[ProtoMember(95029, IsRequired = false, Name=@"ClientFirstIAPGiftPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ClientFirstIAPGiftPacket ClientFirstIAPGiftPacket {
			get { return _ClientFirstIAPGiftPacket; }
			set { _ClientFirstIAPGiftPacket = value; }
		}

		[ProtoMember(95030, IsRequired = false, Name=@"LeaveSystemPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LeaveSystemPacket LeaveSystemPacket {
			get { return _LeaveSystemPacket; }
			set { _LeaveSystemPacket = value; }
		}

		/// <summary>
		/// Tag 95031 starts a run that ends at 95065. All 35 members in it end in BC except
		/// TreasuerRefreshList at 95036 and YimoBossUpdate at 95064, and none of them has a Res
		/// member in this class.
		/// </summary>
		[ProtoMember(95031, IsRequired = false, Name=@"MarqueesBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MarqueesBC MarqueesBC {
			get { return _MarqueesBC; }
			set { _MarqueesBC = value; }
		}

		[ProtoMember(95032, IsRequired = false, Name=@"StoreNewProductBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public StoreNewProductBC StoreNewProductBC {
			get { return _StoreNewProductBC; }
			set { _StoreNewProductBC = value; }
		}

		[ProtoMember(95033, IsRequired = false, Name=@"ChatBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ChatBC ChatBC {
			get { return _ChatBC; }
			set { _ChatBC = value; }
		}

		[ProtoMember(95034, IsRequired = false, Name=@"BBQGetEventListBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public BBQGetEventListBC BBQGetEventListBC {
			get { return _BBQGetEventListBC; }
			set { _BBQGetEventListBC = value; }
		}

		/// <summary>
		/// Every member in the BC run is optional like the rest. A packet carrying NotifyNewMailBC
		/// alone is complete, and readers see null for the other 34 in the run.
		/// </summary>
		[ProtoMember(95035, IsRequired = false, Name=@"NotifyNewMailBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public NotifyNewMailBC NotifyNewMailBC {
			get { return _NotifyNewMailBC; }
			set { _NotifyNewMailBC = value; }
		}

		[ProtoMember(95036, IsRequired = false, Name=@"TreasuerRefreshList", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public TreasuerRefreshList TreasuerRefreshList {
			get { return _TreasuerRefreshList; }
			set { _TreasuerRefreshList = value; }
		}

		[ProtoMember(95037, IsRequired = false, Name=@"SystemActivitiesBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SystemActivitiesBC SystemActivitiesBC {
			get { return _SystemActivitiesBC; }
			set { _SystemActivitiesBC = value; }
		}

		[ProtoMember(95038, IsRequired = false, Name=@"AllianceBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AllianceBC AllianceBC {
			get { return _AllianceBC; }
			set { _AllianceBC = value; }
		}

		[ProtoMember(95039, IsRequired = false, Name=@"PVPAchieveSuccessBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PVPAchieveSuccessBC PVPAchieveSuccessBC {
			get { return _PVPAchieveSuccessBC; }
			set { _PVPAchieveSuccessBC = value; }
		}

		[ProtoMember(95040, IsRequired = false, Name=@"AchievementSysDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AchievementSysDoneBC AchievementSysDoneBC {
			get { return _AchievementSysDoneBC; }
			set { _AchievementSysDoneBC = value; }
		}

		[ProtoMember(95041, IsRequired = false, Name=@"DailyMissionDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DailyMissionDoneBC DailyMissionDoneBC {
			get { return _DailyMissionDoneBC; }
			set { _DailyMissionDoneBC = value; }
		}

		[ProtoMember(95042, IsRequired = false, Name=@"LvUpReturnEnergyBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LvUpReturnEnergyBC LvUpReturnEnergyBC {
			get { return _LvUpReturnEnergyBC; }
			set { _LvUpReturnEnergyBC = value; }
		}

		/// <summary>
		/// SystemOpenBC at 95043 keeps the one-tag-per-type rule. No type in this class appears
		/// under two tags, so a type maps to exactly one number on the wire.
		/// </summary>
		[ProtoMember(95043, IsRequired = false, Name=@"SystemOpenBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SystemOpenBC SystemOpenBC {
			get { return _SystemOpenBC; }
			set { _SystemOpenBC = value; }
		}

		[ProtoMember(95044, IsRequired = false, Name=@"LoginRewardBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LoginRewardBC LoginRewardBC {
			get { return _LoginRewardBC; }
			set { _LoginRewardBC = value; }
		}

		[ProtoMember(95045, IsRequired = false, Name=@"NewSectionIdBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public NewSectionIdBC NewSectionIdBC {
			get { return _NewSectionIdBC; }
			set { _NewSectionIdBC = value; }
		}

		[ProtoMember(95046, IsRequired = false, Name=@"WorldBossBuffNoticeBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WorldBossBuffNoticeBC WorldBossBuffNoticeBC {
			get { return _WorldBossBuffNoticeBC; }
			set { _WorldBossBuffNoticeBC = value; }
		}

		[ProtoMember(95047, IsRequired = false, Name=@"GetWorldBossBuffBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GetWorldBossBuffBC GetWorldBossBuffBC {
			get { return _GetWorldBossBuffBC; }
			set { _GetWorldBossBuffBC = value; }
		}

		[ProtoMember(95048, IsRequired = false, Name=@"WorldBossServerBuffBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WorldBossServerBuffBC WorldBossServerBuffBC {
			get { return _WorldBossServerBuffBC; }
			set { _WorldBossServerBuffBC = value; }
		}

		[ProtoMember(95049, IsRequired = false, Name=@"WorldBossReportBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WorldBossReportBC WorldBossReportBC {
			get { return _WorldBossReportBC; }
			set { _WorldBossReportBC = value; }
		}

		[ProtoMember(95050, IsRequired = false, Name=@"ServerCloseBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ServerCloseBC ServerCloseBC {
			get { return _ServerCloseBC; }
			set { _ServerCloseBC = value; }
		}

		[ProtoMember(95051, IsRequired = false, Name=@"CeremonyDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CeremonyDoneBC CeremonyDoneBC {
			get { return _CeremonyDoneBC; }
			set { _CeremonyDoneBC = value; }
		}

		[ProtoMember(95052, IsRequired = false, Name=@"MainMissionDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MainMissionDoneBC MainMissionDoneBC {
			get { return _MainMissionDoneBC; }
			set { _MainMissionDoneBC = value; }
		}

		/// <summary>
		/// DepositDoneBC at 95053 and NewPlayerDepositDoneBC at 95059 are unrelated fields. Since
		/// the class is IExtensible, protobuf-net can hold on to a tag it does not recognise, such
		/// as either of these when a reader lacks it, instead of dropping it.
		/// </summary>
		[ProtoMember(95053, IsRequired = false, Name=@"DepositDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DepositDoneBC DepositDoneBC {
			get { return _DepositDoneBC; }
			set { _DepositDoneBC = value; }
		}

		[ProtoMember(95054, IsRequired = false, Name=@"FriendAgreeBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public FriendAgreeBC FriendAgreeBC {
			get { return _FriendAgreeBC; }
			set { _FriendAgreeBC = value; }
		}

		[ProtoMember(95055, IsRequired = false, Name=@"MonthCardBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MonthCardBC MonthCardBC {
			get { return _MonthCardBC; }
			set { _MonthCardBC = value; }
		}

		[ProtoMember(95056, IsRequired = false, Name=@"VIPResetBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public VIPResetBC VIPResetBC {
			get { return _VIPResetBC; }
			set { _VIPResetBC = value; }
		}

		[ProtoMember(95057, IsRequired = false, Name=@"FriendApplyBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public FriendApplyBC FriendApplyBC {
			get { return _FriendApplyBC; }
			set { _FriendApplyBC = value; }
		}

		[ProtoMember(95058, IsRequired = false, Name=@"FriendGiftBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public FriendGiftBC FriendGiftBC {
			get { return _FriendGiftBC; }
			set { _FriendGiftBC = value; }
		}

		[ProtoMember(95059, IsRequired = false, Name=@"NewPlayerDepositDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public NewPlayerDepositDoneBC NewPlayerDepositDoneBC {
			get { return _NewPlayerDepositDoneBC; }
			set { _NewPlayerDepositDoneBC = value; }
		}

		[ProtoMember(95060, IsRequired = false, Name=@"PVPReportBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PVPReportBC PVPReportBC {
			get { return _PVPReportBC; }
			set { _PVPReportBC = value; }
		}

		[ProtoMember(95061, IsRequired = false, Name=@"WuDouReportBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WuDouReportBC WuDouReportBC {
			get { return _WuDouReportBC; }
			set { _WuDouReportBC = value; }
		}

		/// <summary>
		/// ReceiveFirstIAPGiftBC at 95062 and ClientFirstIAPGiftPacket at 95029 are separate
		/// members with separate tags. Filling one never touches the other.
		/// </summary>
		[ProtoMember(95062, IsRequired = false, Name=@"ReceiveFirstIAPGiftBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ReceiveFirstIAPGiftBC ReceiveFirstIAPGiftBC {
			get { return _ReceiveFirstIAPGiftBC; }
			set { _ReceiveFirstIAPGiftBC = value; }
		}

		[ProtoMember(95063, IsRequired = false, Name=@"TimeMissionDoneBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public TimeMissionDoneBC TimeMissionDoneBC {
			get { return _TimeMissionDoneBC; }
			set { _TimeMissionDoneBC = value; }
		}

		[ProtoMember(95064, IsRequired = false, Name=@"YimoBossUpdate", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public YimoBossUpdate YimoBossUpdate {
			get { return _YimoBossUpdate; }
			set { _YimoBossUpdate = value; }
		}

		[ProtoMember(95065, IsRequired = false, Name=@"CashIAPActivityRewardBC", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CashIAPActivityRewardBC CashIAPActivityRewardBC {
			get { return _CashIAPActivityRewardBC; }
			set { _CashIAPActivityRewardBC = value; }
		}

		/// <summary>
		/// Tags 95066 to 95072 mix single Res members with the ServerTimePacket and ServerTimeRes
		/// pair at 95068 and 95069. A Res member here does not always have a request member on the
		/// tag just before it.
		/// </summary>
		[ProtoMember(95066, IsRequired = false, Name=@"CustomErrorStringRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CustomErrorStringRes CustomErrorStringRes {
			get { return _CustomErrorStringRes; }
			set { _CustomErrorStringRes = value; }
		}

		[ProtoMember(95067, IsRequired = false, Name=@"ServerExceptionRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ServerExceptionRes ServerExceptionRes {
			get { return _ServerExceptionRes; }
			set { _ServerExceptionRes = value; }
		}

		[ProtoMember(95068, IsRequired = false, Name=@"ServerTimePacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ServerTimePacket ServerTimePacket {
			get { return _ServerTimePacket; }
			set { _ServerTimePacket = value; }
		}

		[ProtoMember(95069, IsRequired = false, Name=@"ServerTimeRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ServerTimeRes ServerTimeRes {
			get { return _ServerTimeRes; }
			set { _ServerTimeRes = value; }
		}

		/// <summary>
		/// ShutDownPacket at 95070 stands alone between ServerTimeRes and CheckFunctionStateRes,
		/// with no Res member of its own.
		/// </summary>
		[ProtoMember(95070, IsRequired = false, Name=@"ShutDownPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ShutDownPacket ShutDownPacket {
			get { return _ShutDownPacket; }
			set { _ShutDownPacket = value; }
		}

		[ProtoMember(95071, IsRequired = false, Name=@"CheckFunctionStateRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CheckFunctionStateRes CheckFunctionStateRes {
			get { return _CheckFunctionStateRes; }
			set { _CheckFunctionStateRes = value; }
		}

		[ProtoMember(95072, IsRequired = false, Name=@"PacketValueErrorRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PacketValueErrorRes PacketValueErrorRes {
			get { return _PacketValueErrorRes; }
			set { _PacketValueErrorRes = value; }
		}

		/// <summary>
		/// From SysCmd at 95073 to 95086, the pairing resumes without gaps: seven pairs, each odd
		/// tag followed by its Res on the even one. SysCmd pairs with SysCmdRes even though its
		/// name lacks the Packet suffix.
		/// </summary>
		[ProtoMember(95073, IsRequired = false, Name=@"SysCmd", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SysCmd SysCmd {
			get { return _SysCmd; }
			set { _SysCmd = value; }
		}

		[ProtoMember(95074, IsRequired = false, Name=@"SysCmdRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SysCmdRes SysCmdRes {
			get { return _SysCmdRes; }
			set { _SysCmdRes = value; }
		}

		[ProtoMember(95075, IsRequired = false, Name=@"VersionControlServerPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public VersionControlServerPacket VersionControlServerPacket {
			get { return _VersionControlServerPacket; }
			set { _VersionControlServerPacket = value; }
		}

		[ProtoMember(95076, IsRequired = false, Name=@"VersionControlServerRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public VersionControlServerRes VersionControlServerRes {
			get { return _VersionControlServerRes; }
			set { _VersionControlServerRes = value; }
		}

		[ProtoMember(95077, IsRequired = false, Name=@"AndroidSignCheckPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AndroidSignCheckPacket AndroidSignCheckPacket {
			get { return _AndroidSignCheckPacket; }
			set { _AndroidSignCheckPacket = value; }
		}

		[ProtoMember(95078, IsRequired = false, Name=@"AndroidSignCheckRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AndroidSignCheckRes AndroidSignCheckRes {
			get { return _AndroidSignCheckRes; }
			set { _AndroidSignCheckRes = value; }
		}

		[ProtoMember(95079, IsRequired = false, Name=@"DebugCheckPlayerDataPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DebugCheckPlayerDataPacket DebugCheckPlayerDataPacket {
			get { return _DebugCheckPlayerDataPacket; }
			set { _DebugCheckPlayerDataPacket = value; }
		}

		[ProtoMember(95080, IsRequired = false, Name=@"DebugCheckPlayerDataRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DebugCheckPlayerDataRes DebugCheckPlayerDataRes {
			get { return _DebugCheckPlayerDataRes; }
			set { _DebugCheckPlayerDataRes = value; }
		}

		/// <summary>
		/// KeepAliveRequestPacket at 95081 and KeepAlivePacket at 95024 share no tag, and
		/// protobuf-net treats them as two unrelated fields.
		/// </summary>
		[ProtoMember(95081, IsRequired = false, Name=@"KeepAliveRequestPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public KeepAliveRequestPacket KeepAliveRequestPacket {
			get { return _KeepAliveRequestPacket; }
			set { _KeepAliveRequestPacket = value; }
		}

		[ProtoMember(95082, IsRequired = false, Name=@"KeepAliveRequestRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public KeepAliveRequestRes KeepAliveRequestRes {
			get { return _KeepAliveRequestRes; }
			set { _KeepAliveRequestRes = value; }
		}

		/// <summary>
		/// SyncDataPacket and SyncDataRes occupy 95083 and 95084. Like every other member, each is
		/// read or written only through its own backing field.
		/// </summary>
		[ProtoMember(95083, IsRequired = false, Name=@"SyncDataPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SyncDataPacket SyncDataPacket {
			get { return _SyncDataPacket; }
			set { _SyncDataPacket = value; }
		}

		[ProtoMember(95084, IsRequired = false, Name=@"SyncDataRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SyncDataRes SyncDataRes {
			get { return _SyncDataRes; }
			set { _SyncDataRes = value; }
		}

		[ProtoMember(95085, IsRequired = false, Name=@"SyncPlayerSettingsPacket", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SyncPlayerSettingsPacket SyncPlayerSettingsPacket {
			get { return _SyncPlayerSettingsPacket; }
			set { _SyncPlayerSettingsPacket = value; }
		}

		/// <summary>
		/// SyncPlayerSettingsRes holds the highest tag here, 95086, with key (95086 &lt;&lt; 3) | 2
		/// = 760690, still three varint bytes. The protobuf ceiling of 2^29 − 1 for field numbers
		/// leaves wide room above it.
		/// </summary>
		[ProtoMember(95086, IsRequired = false, Name=@"SyncPlayerSettingsRes", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SyncPlayerSettingsRes SyncPlayerSettingsRes {
			// Assigning here replaces the stored reference and nothing more. The previously held
			// message object is left as it was.
			get { return _SyncPlayerSettingsRes; }
			set { _SyncPlayerSettingsRes = value; }
		}
	}
}
