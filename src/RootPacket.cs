/*
 * Holds a single protobuf-net contract object, given the contract name RootPacket by its
 * attribute. It carries six int fields followed by a long run of fields typed with message
 * classes. Most message fields sit in adjacent pairs: a request type, then a type ending in Res.
 * Some stand alone, in runs of Packet types or of types ending in BC. The only behaviour is the
 * explicit IExtensible.GetExtensionObject. It creates an extension store in extensionObject the
 * first time one is asked for and returns that same store afterwards, so protobuf-net can keep
 * data it cannot map to a member with this instance.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    /// <summary>
    /// 封包ID箱
    /// </summary>
    [ProtoContract(Name="RootPacket")]
    [Serializable()]
    public partial class RootPacket : IExtensible {
        
        /// <summary>
        /// First of six int fields placed ahead of the message fields. As a value type it can never
        /// be null, so an unset value reads as 0, not as absent. Code that must tell "not given"
        /// apart from "zero" cannot do it from this field alone.
        /// </summary>
        private int _packetID;
        
        /// <summary>
        /// Plain 32-bit signed int like the field above. Any value incremented here in an unchecked
        /// context wraps from 2147483647 to -2147483648 instead of growing past the range.
        /// </summary>
        private int _clientStamp;
        
        /// <summary>
        /// Separate from the int of similar name below. Setting one leaves the other at its own
        /// value, which is 0 unless assigned, so code that needs both has to set both.
        /// </summary>
        private int _teachingCheckID;
        
        private int _teachingActionID;
        
        /// <summary>
        /// Used under its name as it stands. It is an int, not a bool, so it can hold values other
        /// than 0 and 1. Code that reads it as a flag has to decide how any other value is treated.
        /// </summary>
        private int _isStreeTest;
        
        /// <summary>
        /// Last of the int fields. After it, every field up to the extension store has a message
        /// type rather than a primitive type.
        /// </summary>
        private int _tmpPlayerId;
        
        /// <summary>
        /// Message fields start here. Each is named as an underscore followed by its exact type
        /// name, so the field for a given type can be found by that pattern; keep the pattern when
        /// adding one. As reference-type fields with no initializer, they hold null until assigned.
        /// Because the class carries [Serializable], a .NET runtime serializer works on these
        /// private fields directly, and it throws if any non-null value has a type that is not
        /// itself serializable.
        /// </summary>
        private AccountClientInfoLoginPacket _AccountClientInfoLoginPacket;
        
        /// <summary>
        /// Like most message fields, this one follows its request field: a request type, then a
        /// type with the same stem ending in Res. The pairing exists only by placement and name.
        /// Nothing in this class links the two fields, so either, both or neither can be set at
        /// once.
        /// </summary>
        private AccountClientInfoLoginRes _AccountClientInfoLoginRes;
        
        private LoginPacket _LoginPacket;
        
        private LoginRes _LoginRes;
        
        private BindingAccountPacket _BindingAccountPacket;
        
        private BindingAccountRes _BindingAccountRes;
        
        private QueryAccountExistPacket _QueryAccountExistPacket;
        
        /// <summary>
        /// Here Res is appended to the full request type name, giving QueryAccountExistPacketRes,
        /// rather than replacing Packet. A stem-based lookup from request to response type has to
        /// allow both forms.
        /// </summary>
        private QueryAccountExistPacketRes _QueryAccountExistPacketRes;
        
        private UseItemPacket _UseItemPacket;
        
        private UseItemRes _UseItemRes;
        
        private SellPacket _SellPacket;
        
        private SellRes _SellRes;
        
        private MixItemsPacket _MixItemsPacket;
        
        private MixItemsRes _MixItemsRes;
        
        private GetAllItemPacket _GetAllItemPacket;
        
        private GetAllItemRes _GetAllItemRes;
        
        private SelectBoxPacket _SelectBoxPacket;
        
        private SelectBoxRes _SelectBoxRes;
        
        private ChangeEquipPacket _ChangeEquipPacket;
        
        private ChangeEquipRes _ChangeEquipRes;
        
        private StrengthenEquipPacket _StrengthenEquipPacket;
        
        private StrengthenEquipRes _StrengthenEquipRes;
        
        private GetAllEquipPacket _GetAllEquipPacket;
        
        private GetAllEquipRes _GetAllEquipRes;
        
        private RankUpEquipPacket _RankUpEquipPacket;
        
        private RankUpEquipRes _RankUpEquipRes;
        
        private InheritEquipPacket _InheritEquipPacket;
        
        private InheritEquipRes _InheritEquipRes;
        
        private WearAllEquipPacket _WearAllEquipPacket;
        
        private WearAllEquipRes _WearAllEquipRes;
        
        private UpgradeSkillPacket _UpgradeSkillPacket;
        
        private UpgradeSkillRes _UpgradeSkillRes;
        
        private SetTeamPacket _SetTeamPacket;
        
        private SetTeamRes _SetTeamRes;
        
        private UpRoleExpPacket _UpRoleExpPacket;
        
        private UpRoleExpRes _UpRoleExpRes;
        
        private OverfulfilRolePacket _OverfulfilRolePacket;
        
        private OverfulfilRoleRes _OverfulfilRoleRes;
        
        private TransferRolePacket _TransferRolePacket;
        
        private TransferRoleRes _TransferRoleRes;
        
        private GetAllRolePacket _GetAllRolePacket;
        
        private GetAllRoleRes _GetAllRoleRes;
        
        private SetUseTeamIDPacket _SetUseTeamIDPacket;
        
        private SetUseTeamIDRes _SetUseTeamIDRes;
        
        /// <summary>
        /// From here some request types carry no Packet suffix: DailyMission, DMActReward,
        /// DMReward, DMActRewardRecord, Achievement and UseDecoration. Their partners still end in
        /// Res, so the Packet suffix alone does not mark which field of a pair is the request.
        /// </summary>
        private DailyMission _DailyMission;
        
        private DailyMissionRes _DailyMissionRes;
        
        private DMActReward _DMActReward;
        
        private DMActRewardRes _DMActRewardRes;
        
        private DMReward _DMReward;
        
        private DMRewardRes _DMRewardRes;
        
        private DMActRewardRecord _DMActRewardRecord;
        
        private DMActRewardRecordRes _DMActRewardRecordRes;
        
        private Achievement _Achievement;
        
        private AchievementRes _AchievementRes;
        
        private UseDecoration _UseDecoration;
        
        private UseDecorationRes _UseDecorationRes;
        
        private OpenGemPlatePacket _OpenGemPlatePacket;
        
        private OpenGemPlateRes _OpenGemPlateRes;
        
        private GemBagPacket _GemBagPacket;
        
        private GemBagRes _GemBagRes;
        
        private UseGemPacket _UseGemPacket;
        
        private UseGemRes _UseGemRes;
        
        private GemEvolutionPacket _GemEvolutionPacket;
        
        private GemEvolutionRes _GemEvolutionRes;
        
        private SellGemPacket _SellGemPacket;
        
        private SellGemRes _SellGemRes;
        
        private GemLevelUpPacket _GemLevelUpPacket;
        
        private GemLevelUpRes _GemLevelUpRes;
        
        private GemPlateLevelUpPacket _GemPlateLevelUpPacket;
        
        private GemPlateLevelUpRes _GemPlateLevelUpRes;
        
        private OpenTrainingPacket _OpenTrainingPacket;
        
        private OpenTrainingRes _OpenTrainingRes;
        
        private RoleTrainingPacket _RoleTrainingPacket;
        
        private RoleTrainingRes _RoleTrainingRes;
        
        private UseStakePacket _UseStakePacket;
        
        private UseStakeRes _UseStakeRes;
        
        private GetFriendListPacket _GetFriendListPacket;
        
        private GetFriendListRes _GetFriendListRes;
        
        private FriendDetailPacket _FriendDetailPacket;
        
        private FriendDetailRes _FriendDetailRes;
        
        private SearchFriendPacket _SearchFriendPacket;
        
        private SearchFriendRes _SearchFriendRes;
        
        private InviteCodePacket _InviteCodePacket;
        
        private InviteCodeRes _InviteCodeRes;
        
        private FriendOperationPacket _FriendOperationPacket;
        
        private FriendOperationRes _FriendOperationRes;
        
        private GetAreaByDifficultyPacket _GetAreaByDifficultyPacket;
        
        private GetAreaByDifficultyRes _GetAreaByDifficultyRes;
        
        private GetSectionByAreaPacket _GetSectionByAreaPacket;
        
        private GetSectionByAreaRes _GetSectionByAreaRes;
        
        private ReceiveMapBonusPacket _ReceiveMapBonusPacket;
        
        private ReceiveMapBonusRes _ReceiveMapBonusRes;
        
        private ReceiveStarRewardPacket _ReceiveStarRewardPacket;
        
        private ReceiveStarRewardRes _ReceiveStarRewardRes;
        
        private SweepSectionPacket _SweepSectionPacket;
        
        private SweepSectionRes _SweepSectionRes;
        
        private GetLastSectionPacket _GetLastSectionPacket;
        
        private GetLastSectionRes _GetLastSectionRes;
        
        private ExtraRefreshLimitItemPacket _ExtraRefreshLimitItemPacket;
        
        private ExtraRefreshLimitItemRes _ExtraRefreshLimitItemRes;
        
        /// <summary>
        /// FightingRequestPacket is followed by FightingResponseRes, whose stem differs from the
        /// request's. Matching request to response by a shared stem would miss this pair.
        /// </summary>
        private FightingRequestPacket _FightingRequestPacket;
        
        private FightingResponseRes _FightingResponseRes;
        
        private FightingResultPacket _FightingResultPacket;
        
        private FightingResultRes _FightingResultRes;
        
        /// <summary>
        /// Another request type without the Packet suffix, followed by its Res type. The same holds
        /// for GetSectionLimitItemAmount and GetAllActivityStage further down.
        /// </summary>
        private GetAllSpecialStage _GetAllSpecialStage;
        
        private GetAllSpecialStageRes _GetAllSpecialStageRes;
        
        private GetAllStageByDifficultyPacket _GetAllStageByDifficultyPacket;
        
        private GetAllStageByDifficultyRes _GetAllStageByDifficultyRes;
        
        private GetSectionLimitItemAmount _GetSectionLimitItemAmount;
        
        private GetSectionLimitItemAmountRes _GetSectionLimitItemAmountRes;
        
        private GetAllActivityStage _GetAllActivityStage;
        
        private GetAllActivityStageRes _GetAllActivityStageRes;
        
        private BuyActivityStagePacket _BuyActivityStagePacket;
        
        private BuyActivityStageRes _BuyActivityStageRes;
        
        /// <summary>
        /// Two parallel groups begin here: DrawPacket, GetDrawMachinePacket and
        /// GetDrawMachineDataPacket, then the same three with New in the type name, each with its
        /// own Res partner. They are six distinct fields, so filling one group leaves the other
        /// group's fields untouched.
        /// </summary>
        private DrawPacket _DrawPacket;
        
        private DrawRes _DrawRes;
        
        private GetDrawMachinePacket _GetDrawMachinePacket;
        
        private GetDrawMachineRes _GetDrawMachineRes;
        
        private GetDrawMachineDataPacket _GetDrawMachineDataPacket;
        
        private GetDrawMachineDataRes _GetDrawMachineDataRes;
        
        /// <summary>
        /// First field of the New group. Its type is distinct from DrawPacket above, so a value of
        /// one cannot be stored in the other's field.
        /// </summary>
        private DrawNewPacket _DrawNewPacket;
        
        private DrawNewRes _DrawNewRes;
        
        private GetDrawMachineNewPacket _GetDrawMachineNewPacket;
        
        private GetDrawMachineNewRes _GetDrawMachineNewRes;
        
        private GetDrawMachineDataNewPacket _GetDrawMachineDataNewPacket;
        
        private GetDrawMachineDataNewRes _GetDrawMachineDataNewRes;
        
        private MailGetListPacket _MailGetListPacket;
        
        private MailGetListRes _MailGetListRes;
        
        private MailOpenParcelPacket _MailOpenParcelPacket;
        
        private MailOpenParcelRes _MailOpenParcelRes;
        
        private GetStoreListPacket _GetStoreListPacket;
        
        private GetStoreListRes _GetStoreListRes;
        
        private BuyProductPacket _BuyProductPacket;
        
        private BuyProductRes _BuyProductRes;
        
        private GetStoreVersionPacket _GetStoreVersionPacket;
        
        private GetStoreVersionRes _GetStoreVersionRes;
        
        private StoreResetPacket _StoreResetPacket;
        
        private StoreResetRes _StoreResetRes;
        
        private GetCFRewardPacket _GetCFRewardPacket;
        
        private GetCFRewardRes _GetCFRewardRes;
        
        private GetStoreTypeListPacket _GetStoreTypeListPacket;
        
        private GetStoreTypeListRes _GetStoreTypeListRes;
        
        private BBQFriendsPacket _BBQFriendsPacket;
        
        private BBQFriendsRes _BBQFriendsRes;
        
        private BBQGetFriendListPacket _BBQGetFriendListPacket;
        
        /// <summary>
        /// As with QueryAccountExistPacketRes, Res is appended to the whole request type name here.
        /// The same form recurs later for BuyVipGiftPacketRes, GetVipGiftInfoPacketRes,
        /// WebGMSendMailPacketRes, HamiRewardPacketRes, GetBulletinUrlPacketRes and
        /// TeachingPreGetObjPacketRes.
        /// </summary>
        private BBQGetFriendListPacketRes _BBQGetFriendListPacketRes;
        
        private ChatHistoryPacket _ChatHistoryPacket;
        
        private ChatHistoryRes _ChatHistoryRes;
        
        private ChatPacket _ChatPacket;
        
        private ChatRes _ChatRes;
        
        private GetReceiveStatePacket _GetReceiveStatePacket;
        
        private GetReceiveStateRes _GetReceiveStateRes;
        
        private ReceiveGiftPacket _ReceiveGiftPacket;
        
        private ReceiveGiftRes _ReceiveGiftRes;
        
        private NewIAPGetReceiveStatePacket _NewIAPGetReceiveStatePacket;
        
        private NewIAPGetReceiveStateRes _NewIAPGetReceiveStateRes;
        
        private GetListPacket _GetListPacket;
        
        private GetListRes _GetListRes;
        
        /// <summary>
        /// GetRefreshTime, GetExchangeList, RefreshExchangeList and ExchangeItem follow the
        /// unsuffixed-request form, each paired with a Res type of the same stem.
        /// </summary>
        private GetRefreshTime _GetRefreshTime;
        
        private GetRefreshTimeRes _GetRefreshTimeRes;
        
        private GetExchangeList _GetExchangeList;
        
        private GetExchangeListRes _GetExchangeListRes;
        
        private RefreshExchangeList _RefreshExchangeList;
        
        private RefreshExchangeListRes _RefreshExchangeListRes;
        
        private ExchangeItem _ExchangeItem;
        
        private ExchangeItemRes _ExchangeItemRes;
        
        private WholeServerCPList _WholeServerCPList;
        
        private WholeServerCPListRes _WholeServerCPListRes;
        
        private GetCPRankList _GetCPRankList;
        
        private GetCPRankListRes _GetCPRankListRes;
        
        private GetAllWholeServerReward _GetAllWholeServerReward;
        
        private GetAllWholeServerRewardRes _GetAllWholeServerRewardRes;
        
        private SummonGoddessPacket _SummonGoddessPacket;
        
        private SummonGoddessRes _SummonGoddessRes;
        
        private UpGoddessExpPacket _UpGoddessExpPacket;
        
        private UpGoddessExpRes _UpGoddessExpRes;
        
        private UpGoddessMoodPacket _UpGoddessMoodPacket;
        
        private UpGoddessMoodRes _UpGoddessMoodRes;
        
        private GetGoddessExpPacket _GetGoddessExpPacket;
        
        private GetGoddessExpRes _GetGoddessExpRes;
        
        private SyncGoddessWishPacket _SyncGoddessWishPacket;
        
        private SyncGoddessWishRes _SyncGoddessWishRes;
        
        private BuyGoddessWishRewardPacket _BuyGoddessWishRewardPacket;
        
        private BuyGoddessWishRewardRes _BuyGoddessWishRewardRes;
        
        private CreateAlliancePacket _CreateAlliancePacket;
        
        private CreateAllianceRes _CreateAllianceRes;
        
        private AllianceListPacket _AllianceListPacket;
        
        private AllianceListRes _AllianceListRes;
        
        private AllianceOperationPacket _AllianceOperationPacket;
        
        private AllianceOperationRes _AllianceOperationRes;
        
        private EnterAlliancePacket _EnterAlliancePacket;
        
        private EnterAllianceRes _EnterAllianceRes;
        
        private AllianceHomePacket _AllianceHomePacket;
        
        private AllianceHomeRes _AllianceHomeRes;
        
        private AllianceEditPacket _AllianceEditPacket;
        
        private AllianceEditRes _AllianceEditRes;
        
        private MemberListPacket _MemberListPacket;
        
        private MemberListRes _MemberListRes;
        
        private AllianceLogPacket _AllianceLogPacket;
        
        private AllianceLogRes _AllianceLogRes;
        
        private DonatePacket _DonatePacket;
        
        private DonateRes _DonateRes;
        
        private ApplySettingPacket _ApplySettingPacket;
        
        private ApplySettingRes _ApplySettingRes;
        
        private AllRejectPacket _AllRejectPacket;
        
        private AllRejectRes _AllRejectRes;
        
        private MemberEditPacket _MemberEditPacket;
        
        private MemberEditRes _MemberEditRes;
        
        private AllianceDataToOtherSysPacket _AllianceDataToOtherSysPacket;
        
        private AllianceDataToOtherSysRes _AllianceDataToOtherSysRes;
        
        /// <summary>
        /// The stems of this pair differ, AlliacneBox and AllianceBox. Each field name follows its
        /// own type name exactly, so a search by one stem finds only one of the two fields.
        /// </summary>
        private AlliacneBoxPacket _AlliacneBoxPacket;
        
        private AllianceBoxRes _AllianceBoxRes;
        
        private ReceiveBoxPacket _ReceiveBoxPacket;
        
        private ReceiveBoxRes _ReceiveBoxRes;
        
        private AlliancePitPacket _AlliancePitPacket;
        
        private AlliancePitRes _AlliancePitRes;
        
        private PitEditPacket _PitEditPacket;
        
        private PitEditRes _PitEditRes;
        
        private PitInvitePacket _PitInvitePacket;
        
        private PitInviteRes _PitInviteRes;
        
        private SendBoxPacket _SendBoxPacket;
        
        private SendBoxRes _SendBoxRes;
        
        /// <summary>
        /// A run of unsuffixed request types begins here, among them GetWorldBossState,
        /// InvitedList, WorldBossRewardState, ReceiveWorldBossReward, ChallegneRequest and
        /// ChallegneResult. Each is paired with a Res type whose stem matches it as written.
        /// </summary>
        private GetWorldBossState _GetWorldBossState;
        
        private GetWorldBossStateRes _GetWorldBossStateRes;
        
        private InvitedList _InvitedList;
        
        private InvitedListRes _InvitedListRes;
        
        private WorldBossRewardState _WorldBossRewardState;
        
        private WorldBossRewardStateRes _WorldBossRewardStateRes;
        
        private ReceiveWorldBossReward _ReceiveWorldBossReward;
        
        private ReceiveWorldBossRewardRes _ReceiveWorldBossRewardRes;
        
        private ChallegneRequest _ChallegneRequest;
        
        private ChallegneRequestRes _ChallegneRequestRes;
        
        private ChallegneResult _ChallegneResult;
        
        private ChallegneResultRes _ChallegneResultRes;
        
        private BattleFriendDataPacket _BattleFriendDataPacket;
        
        private BattleFriendDataRes _BattleFriendDataRes;
        
        private SendWorldBossBuffPacket _SendWorldBossBuffPacket;
        
        private SendWorldBossBuffRes _SendWorldBossBuffRes;
        
        private GetBattleReportPacket _GetBattleReportPacket;
        
        private GetBattleReportRes _GetBattleReportRes;
        
        private GetWorldBossRankListPacket _GetWorldBossRankListPacket;
        
        private GetWorldBossRankListRes _GetWorldBossRankListRes;
        
        private GetWorldBossActivityPacket _GetWorldBossActivityPacket;
        
        private GetWorldBossActivityRes _GetWorldBossActivityRes;
        
        private BuyExtraCountPacket _BuyExtraCountPacket;
        
        private BuyExtraCountRes _BuyExtraCountRes;
        
        private OpenIntegralBoxPacket _OpenIntegralBoxPacket;
        
        private OpenIntegralBoxRes _OpenIntegralBoxRes;
        
        private IntegralBoxStatusPacket _IntegralBoxStatusPacket;
        
        private IntegralBoxStatusRes _IntegralBoxStatusRes;
        
        private RefreshIntegralBoxPacket _RefreshIntegralBoxPacket;
        
        private RefreshIntegralBoxRes _RefreshIntegralBoxRes;
        
        private GetIntegralBoxItemPacket _GetIntegralBoxItemPacket;
        
        private GetIntegralBoxItemRes _GetIntegralBoxItemRes;
        
        /// <summary>
        /// GetColiseumCount and GetYimoState use the unsuffixed form. The Yimo pairs that follow
        /// mix both forms, for example YimoBattleRequest next to BuyYimoCountPacket.
        /// </summary>
        private GetColiseumCount _GetColiseumCount;
        
        private GetColiseumCountRes _GetColiseumCountRes;
        
        private GetYimoState _GetYimoState;
        
        private GetYimoStateRes _GetYimoStateRes;
        
        private BuyYimoCountPacket _BuyYimoCountPacket;
        
        private BuyYimoCountRes _BuyYimoCountRes;
        
        private OpenYimoRewardPacket _OpenYimoRewardPacket;
        
        private OpenYimoRewardRes _OpenYimoRewardRes;
        
        private YimoBattleRequest _YimoBattleRequest;
        
        private YimoBattleRequestRes _YimoBattleRequestRes;
        
        private YimoBattleResult _YimoBattleResult;
        
        private YimoBattleResultRes _YimoBattleResultRes;
        
        private GetYimoActivityPacket _GetYimoActivityPacket;
        
        private GetYimoActivityRes _GetYimoActivityRes;
        
        private GetYimoRankListPacket _GetYimoRankListPacket;
        
        private GetYimoRankListRes _GetYimoRankListRes;
        
        private GetAccountDataPacket _GetAccountDataPacket;
        
        private GetAccountDataRes _GetAccountDataRes;
        
        private SetRepresentativePacket _SetRepresentativePacket;
        
        private SetRepresentativeRes _SetRepresentativeRes;
        
        private SetNicknamePacket _SetNicknamePacket;
        
        private SetNicknameRes _SetNicknameRes;
        
        private GetQuestionPacket _GetQuestionPacket;
        
        private GetQuestionRes _GetQuestionRes;
        
        private PutQuestionPacket _PutQuestionPacket;
        
        private PutQuestionRes _PutQuestionRes;
        
        private GiftCodePacket _GiftCodePacket;
        
        private GiftCodeRes _GiftCodeRes;
        
        private SwitchShowMySocialIconPacket _SwitchShowMySocialIconPacket;
        
        private SwitchShowMySocialIconRes _SwitchShowMySocialIconRes;
        
        private BuyVipGiftPacket _BuyVipGiftPacket;
        
        private BuyVipGiftPacketRes _BuyVipGiftPacketRes;
        
        private GetVipGiftInfoPacket _GetVipGiftInfoPacket;
        
        private GetVipGiftInfoPacketRes _GetVipGiftInfoPacketRes;
        
        private BuyEnergyPacket _BuyEnergyPacket;
        
        private BuyEnergyRes _BuyEnergyRes;
        
        private PointGoldPacket _PointGoldPacket;
        
        private PointGoldRes _PointGoldRes;
        
        private BuySkillPacket _BuySkillPacket;
        
        private BuySkillRes _BuySkillRes;
        
        private VIPDetailPacket _VIPDetailPacket;
        
        private VIPDetailRes _VIPDetailRes;
        
        private GetAllCostumePacket _GetAllCostumePacket;
        
        private GetAllCostumeRes _GetAllCostumeRes;
        
        private BuyCostumePacket _BuyCostumePacket;
        
        private BuyCostumeRes _BuyCostumeRes;
        
        private UseCostumePacket _UseCostumePacket;
        
        private UseCostumeRes _UseCostumeRes;
        
        private GetWearCostumePacket _GetWearCostumePacket;
        
        private GetWearCostumeRes _GetWearCostumeRes;
        
        private GetCostumeShowPacket _GetCostumeShowPacket;
        
        private GetCostumeShowRes _GetCostumeShowRes;
        
        private PVPHomePacket _PVPHomePacket;
        
        private PVPHomeRes _PVPHomeRes;
        
        private ChallengePacket _ChallengePacket;
        
        private ChallengeRes _ChallengeRes;
        
        private RankingListPacket _RankingListPacket;
        
        private RankingListRes _RankingListRes;
        
        private PVPDetalPacket _PVPDetalPacket;
        
        private PVPDetalRes _PVPDetalRes;
        
        private PVPReportPacket _PVPReportPacket;
        
        private PVPReportRes _PVPReportRes;
        
        private ReflashPacket _ReflashPacket;
        
        private ReflashRes _ReflashRes;
        
        private DailyRewardPacket _DailyRewardPacket;
        
        private DailyRewardRes _DailyRewardRes;
        
        private BuyChallengePacket _BuyChallengePacket;
        
        private BuyChallengeRes _BuyChallengeRes;
        
        private ReceiveRewardPacket _ReceiveRewardPacket;
        
        private ReceiveRewardRes _ReceiveRewardRes;
        
        /// <summary>
        /// ChallengeResultPacket pairs with ChallengeResultRes. The next pair, BattleDataPacket
        /// with BattleDataResultRes, has different stems, like the fighting pair above.
        /// </summary>
        private ChallengeResultPacket _ChallengeResultPacket;
        
        private ChallengeResultRes _ChallengeResultRes;
        
        private BattleDataPacket _BattleDataPacket;
        
        private BattleDataResultRes _BattleDataResultRes;
        
        /// <summary>
        /// A run of WuDou pairs in the unsuffixed-request form begins here. Each request type is
        /// followed by the same name plus Res, down to WuDouBuyChallenge.
        /// </summary>
        private WuDouHome _WuDouHome;
        
        private WuDouHomeRes _WuDouHomeRes;
        
        private WuDouChallengeHome _WuDouChallengeHome;
        
        private WuDouChallengeHomeRes _WuDouChallengeHomeRes;
        
        private WuDouReflash _WuDouReflash;
        
        private WuDouReflashRes _WuDouReflashRes;
        
        private WuDouChallengeReady _WuDouChallengeReady;
        
        private WuDouChallengeReadyRes _WuDouChallengeReadyRes;
        
        private WuDouChallenge _WuDouChallenge;
        
        private WuDouChallengeRes _WuDouChallengeRes;
        
        private WuDouDetail _WuDouDetail;
        
        private WuDouDetailRes _WuDouDetailRes;
        
        private WuDouReport _WuDouReport;
        
        private WuDouReportRes _WuDouReportRes;
        
        private WuDouReportDetail _WuDouReportDetail;
        
        private WuDouReportDetailRes _WuDouReportDetailRes;
        
        private WuDouBuyChallenge _WuDouBuyChallenge;
        
        private WuDouBuyChallengeRes _WuDouBuyChallengeRes;
        
        private CheckVersionPacket _CheckVersionPacket;
        
        private CheckVersionRes _CheckVersionRes;
        
        private CashItemListPacket _CashItemListPacket;
        
        private CashItemListRes _CashItemListRes;
        
        private PurchasePacket _PurchasePacket;
        
        private PurchaseRes _PurchaseRes;
        
        private SubscriptionListPacket _SubscriptionListPacket;
        
        private SubscriptionListRes _SubscriptionListRes;
        
        private SubscriptionPacket _SubscriptionPacket;
        
        private SubscriptionRes _SubscriptionRes;
        
        private GRPurchasePacket _GRPurchasePacket;
        
        private GRPurchaseRes _GRPurchaseRes;
        
        /// <summary>
        /// GetDiamodAmount is used under its name as it stands, in the unsuffixed-request form, and
        /// is paired with GetDiamodAmountRes.
        /// </summary>
        private GetDiamodAmount _GetDiamodAmount;
        
        private GetDiamodAmountRes _GetDiamodAmountRes;
        
        private GetRankListPacket _GetRankListPacket;
        
        private GetRankListRes _GetRankListRes;
        
        private GetRoleLibRewardPacket _GetRoleLibRewardPacket;
        
        private GetRoleLibRewardRes _GetRoleLibRewardRes;
        
        private SocialQuestStatePacket _SocialQuestStatePacket;
        
        private SocialQuestStateRes _SocialQuestStateRes;
        
        private SocialSharePacket _SocialSharePacket;
        
        private SocialShareRes _SocialShareRes;
        
        private SocialRewardPacket _SocialRewardPacket;
        
        private SocialRewardRes _SocialRewardRes;
        
        private GetHomePageRedDotPacket _GetHomePageRedDotPacket;
        
        private GetHomePageRedDotRes _GetHomePageRedDotRes;
        
        private TeachingPreGetObjPacket _TeachingPreGetObjPacket;
        
        private TeachingPreGetObjPacketRes _TeachingPreGetObjPacketRes;
        
        private TeachingRecordPacket _TeachingRecordPacket;
        
        private TeachingRecordRes _TeachingRecordRes;
        
        private TriggerTeachingCheckIDCompletePacket _TriggerTeachingCheckIDCompletePacket;
        
        private TriggerTeachingCheckIDCompleteRes _TriggerTeachingCheckIDCompleteRes;
        
        private TriggerTeachingCheckIDSkipPacket _TriggerTeachingCheckIDSkipPacket;
        
        private TriggerTeachingCheckIDSkipRes _TriggerTeachingCheckIDSkipRes;
        
        private GetOpenSystemIDPacket _GetOpenSystemIDPacket;
        
        private GetOpenSystemIDRes _GetOpenSystemIDRes;
        
        private GetLoginRewardPacket _GetLoginRewardPacket;
        
        private GetLoginRewardRes _GetLoginRewardRes;
        
        private SnExchangePacket _SnExchangePacket;
        
        private SnExchangeRes _SnExchangeRes;
        
        private HomepageBannerPacket _HomepageBannerPacket;
        
        private HomepageBannerRes _HomepageBannerRes;
        
        private GetActivityLoginRewards _GetActivityLoginRewards;
        
        private GetActivityLoginRewardsRes _GetActivityLoginRewardsRes;
        
        /// <summary>
        /// The Experiment pairs, AutoPassReward, UseRestore, CeremonyQuest, CQReward and
        /// NewbieCeremonyQuest all use the unsuffixed-request form, each followed by the same name
        /// plus Res.
        /// </summary>
        private ExperimentVersion _ExperimentVersion;
        
        private ExperimentVersionRes _ExperimentVersionRes;
        
        private ExperimentSectionList _ExperimentSectionList;
        
        private ExperimentSectionListRes _ExperimentSectionListRes;
        
        private AutoPassReward _AutoPassReward;
        
        private AutoPassRewardRes _AutoPassRewardRes;
        
        private ExperimentInfo _ExperimentInfo;
        
        private ExperimentInfoRes _ExperimentInfoRes;
        
        private ExperimentFightingRequest _ExperimentFightingRequest;
        
        private ExperimentFightingRequestRes _ExperimentFightingRequestRes;
        
        private ExperimentFightingResult _ExperimentFightingResult;
        
        private ExperimentFightingResultRes _ExperimentFightingResultRes;
        
        private UseRestore _UseRestore;
        
        private UseRestoreRes _UseRestoreRes;
        
        private CeremonyQuest _CeremonyQuest;
        
        private CeremonyQuestRes _CeremonyQuestRes;
        
        private CQReward _CQReward;
        
        private CQRewardRes _CQRewardRes;
        
        private NewbieCeremonyQuest _NewbieCeremonyQuest;
        
        private NewbieCeremonyQuestRes _NewbieCeremonyQuestRes;
        
        private GetMonthInfoListPacket _GetMonthInfoListPacket;
        
        private GetMonthInfoListRes _GetMonthInfoListRes;
        
        /// <summary>
        /// GetMonthInfoReward, GetMonthInfoBuy and GetMonthCard sit in the same unsuffixed form
        /// next to GetMonthInfoListPacket above, which has the Packet suffix.
        /// </summary>
        private GetMonthInfoReward _GetMonthInfoReward;
        
        private GetMonthInfoRewardRes _GetMonthInfoRewardRes;
        
        private GetMonthInfoBuy _GetMonthInfoBuy;
        
        private GetMonthInfoBuyRes _GetMonthInfoBuyRes;
        
        private GetMonthCard _GetMonthCard;
        
        private GetMonthCardRes _GetMonthCardRes;
        
        private GetGiftListPacket _GetGiftListPacket;
        
        private GetGiftListRes _GetGiftListRes;
        
        private PurchaseGiftPacket _PurchaseGiftPacket;
        
        private PurchaseGiftRes _PurchaseGiftRes;
        
        private GetGrownUpPacket _GetGrownUpPacket;
        
        private GetGrownUpRes _GetGrownUpRes;
        
        private ReceiveGrownUpRewardsPacket _ReceiveGrownUpRewardsPacket;
        
        private ReceiveGrownUpRewardsRes _ReceiveGrownUpRewardsRes;
        
        private BuyGrownUpProductPacket _BuyGrownUpProductPacket;
        
        private BuyGrownUpProductRes _BuyGrownUpProductRes;
        
        /// <summary>
        /// CoBattlePacket is followed by CoFightRes. The stems differ, so the placement, not the
        /// name, is what sets these two side by side.
        /// </summary>
        private CoBattlePacket _CoBattlePacket;
        
        private CoFightRes _CoFightRes;
        
        private CoBuyBuffPacket _CoBuyBuffPacket;
        
        private CoBuyBuffRes _CoBuyBuffRes;
        
        private CoEnterRoomPacket _CoEnterRoomPacket;
        
        private CoEnterRoomRes _CoEnterRoomRes;
        
        private CoCreateRoomPacket _CoCreateRoomPacket;
        
        private CoCreateRoomRes _CoCreateRoomRes;
        
        private CoChangeServerPacket _CoChangeServerPacket;
        
        private CoChangeServerRes _CoChangeServerRes;
        
        private CoCheckTimePacket _CoCheckTimePacket;
        
        private CoCheckTimeRes _CoCheckTimeRes;
        
        private CoBattleGetRewardPacket _CoBattleGetRewardPacket;
        
        private CoBattleGetRewardRes _CoBattleGetRewardRes;
        
        private CoBattleRoomListPacket _CoBattleRoomListPacket;
        
        private CoBattleRoomListRes _CoBattleRoomListRes;
        
        /// <summary>
        /// From here to CoBattleEndPacket runs a block of twelve Co Packet-typed fields with no Res
        /// field after any of them. Each stands alone, unlike the pairs above.
        /// </summary>
        private CoFightUseSkillPacket _CoFightUseSkillPacket;
        
        private CoFightCanUseSkillPacket _CoFightCanUseSkillPacket;
        
        private CoFightSyncAllActorPacket _CoFightSyncAllActorPacket;
        
        private CoChangeRoomInfoPacket _CoChangeRoomInfoPacket;
        
        private CoKickMemberPacket _CoKickMemberPacket;
        
        private CoChangeMemberHeroPacket _CoChangeMemberHeroPacket;
        
        private CoMemberReadyPacket _CoMemberReadyPacket;
        
        private CoBattleReadyPacket _CoBattleReadyPacket;
        
        private CoInviteFriendPacket _CoInviteFriendPacket;
        
        private CobattleActionSyncPacket _CobattleActionSyncPacket;
        
        private CobattleStartPacket _CobattleStartPacket;
        
        private CoBattleEndPacket _CoBattleEndPacket;
        
        /// <summary>
        /// Next comes a block of twelve fields whose types end in BC. They follow the same order as
        /// the twelve standalone Co Packet fields above, with matching stems. The one exception is
        /// the third position, where CoFightAllStatusBC stands opposite CoFightSyncAllActorPacket.
        /// </summary>
        private CoFightUseSkillBC _CoFightUseSkillBC;
        
        private CoFightCanUseSkillBC _CoFightCanUseSkillBC;
        
        private CoFightAllStatusBC _CoFightAllStatusBC;
        
        private CoChangeRoomInfoBC _CoChangeRoomInfoBC;
        
        private CoKickMemberBC _CoKickMemberBC;
        
        private CoChangeMemberHeroBC _CoChangeMemberHeroBC;
        
        private CoMemberReadyBC _CoMemberReadyBC;
        
        private CoBattleReadyBC _CoBattleReadyBC;
        
        private CoInviteFriendBC _CoInviteFriendBC;
        
        private CobattleActionSyncBC _CobattleActionSyncBC;
        
        private CobattleStartBC _CobattleStartBC;
        
        private CoBattleEndBC _CoBattleEndBC;
        
        /// <summary>
        /// Request and Res pairs resume here, with the WebGM types and the pairs that follow them,
        /// down to GetBulletinUrlPacketRes.
        /// </summary>
        private WebGMSendMailPacket _WebGMSendMailPacket;
        
        private WebGMSendMailPacketRes _WebGMSendMailPacketRes;
        
        private WebGMDepositCelebrationOnOffPacket _WebGMDepositCelebrationOnOffPacket;
        
        private WebGMDepositCelebrationOnOffRes _WebGMDepositCelebrationOnOffRes;
        
        private WebGMGetDepositCelebrationPacket _WebGMGetDepositCelebrationPacket;
        
        private WebGMGetDepositCelebrationRes _WebGMGetDepositCelebrationRes;
        
        private UrgentMarqueePacket _UrgentMarqueePacket;
        
        private UrgentMarqueeRes _UrgentMarqueeRes;
        
        private UpdateStorePacket _UpdateStorePacket;
        
        private UpdateStoreRes _UpdateStoreRes;
        
        private CashPurchasePacket _CashPurchasePacket;
        
        private CashPurchaseRes _CashPurchaseRes;
        
        private WebGMWorldBossActivityOnOffPacket _WebGMWorldBossActivityOnOffPacket;
        
        private WebGMWorldBossActivityOnOffRes _WebGMWorldBossActivityOnOffRes;
        
        private IAPReimbursePacket _IAPReimbursePacket;
        
        private IAPReimburseRes _IAPReimburseRes;
        
        private HamiRewardPacket _HamiRewardPacket;
        
        private HamiRewardPacketRes _HamiRewardPacketRes;
        
        private ReserveMarqueePacket _ReserveMarqueePacket;
        
        private ReserveMarqueeRes _ReserveMarqueeRes;
        
        private GetBulletinUrlPacket _GetBulletinUrlPacket;
        
        private GetBulletinUrlPacketRes _GetBulletinUrlPacketRes;
        
        /// <summary>
        /// A run of eight standalone Packet-typed fields, from ClientErrorLogPacket to
        /// LeaveSystemPacket, none of them followed by a Res field.
        /// </summary>
        private ClientErrorLogPacket _ClientErrorLogPacket;
        
        private KeepAlivePacket _KeepAlivePacket;
        
        private GMClientSendCommandPacket _GMClientSendCommandPacket;
        
        private SetRoleForcePacket _SetRoleForcePacket;
        
        private ClientTeachingLogPacket _ClientTeachingLogPacket;
        
        private CheckRoleAttributePacket _CheckRoleAttributePacket;
        
        private ClientFirstIAPGiftPacket _ClientFirstIAPGiftPacket;
        
        private LeaveSystemPacket _LeaveSystemPacket;
        
        /// <summary>
        /// A run of thirty-five standalone fields begins here, ending at CashIAPActivityRewardBC.
        /// Thirty-three of their types end in BC. TreasuerRefreshList and YimoBossUpdate, inside
        /// the run, do not, so the suffix alone does not mark membership of this block.
        /// </summary>
        private MarqueesBC _MarqueesBC;
        
        private StoreNewProductBC _StoreNewProductBC;
        
        private ChatBC _ChatBC;
        
        private BBQGetEventListBC _BBQGetEventListBC;
        
        private NotifyNewMailBC _NotifyNewMailBC;
        
        /// <summary>
        /// Used under its name as it stands. It sits inside the BC run, but its type name carries
        /// no BC suffix.
        /// </summary>
        private TreasuerRefreshList _TreasuerRefreshList;
        
        private SystemActivitiesBC _SystemActivitiesBC;
        
        private AllianceBC _AllianceBC;
        
        private PVPAchieveSuccessBC _PVPAchieveSuccessBC;
        
        private AchievementSysDoneBC _AchievementSysDoneBC;
        
        private DailyMissionDoneBC _DailyMissionDoneBC;
        
        private LvUpReturnEnergyBC _LvUpReturnEnergyBC;
        
        private SystemOpenBC _SystemOpenBC;
        
        private LoginRewardBC _LoginRewardBC;
        
        private NewSectionIdBC _NewSectionIdBC;
        
        private WorldBossBuffNoticeBC _WorldBossBuffNoticeBC;
        
        private GetWorldBossBuffBC _GetWorldBossBuffBC;
        
        private WorldBossServerBuffBC _WorldBossServerBuffBC;
        
        private WorldBossReportBC _WorldBossReportBC;
        
        private ServerCloseBC _ServerCloseBC;
        
        private CeremonyDoneBC _CeremonyDoneBC;
        
        private MainMissionDoneBC _MainMissionDoneBC;
        
        private DepositDoneBC _DepositDoneBC;
        
        private FriendAgreeBC _FriendAgreeBC;
        
        private MonthCardBC _MonthCardBC;
        
        private VIPResetBC _VIPResetBC;
        
        private FriendApplyBC _FriendApplyBC;
        
        private FriendGiftBC _FriendGiftBC;
        
        private NewPlayerDepositDoneBC _NewPlayerDepositDoneBC;
        
        private PVPReportBC _PVPReportBC;
        
        private WuDouReportBC _WuDouReportBC;
        
        private ReceiveFirstIAPGiftBC _ReceiveFirstIAPGiftBC;
        
        private TimeMissionDoneBC _TimeMissionDoneBC;
        
        /// <summary>
        /// Second field in the BC run without that suffix. Like the others in the run, it has no
        /// Res partner.
        /// </summary>
        private YimoBossUpdate _YimoBossUpdate;
        
        private CashIAPActivityRewardBC _CashIAPActivityRewardBC;
        
        /// <summary>
        /// CustomErrorStringRes and ServerExceptionRes are Res-typed fields with no request field
        /// before them. A Res suffix here does not imply a matching request field.
        /// </summary>
        private CustomErrorStringRes _CustomErrorStringRes;
        
        private ServerExceptionRes _ServerExceptionRes;
        
        /// <summary>
        /// ServerTimePacket and ServerTimeRes are a regular pair. ShutDownPacket after them stands
        /// alone, and CheckFunctionStateRes and PacketValueErrorRes are again Res types without a
        /// request partner.
        /// </summary>
        private ServerTimePacket _ServerTimePacket;
        
        private ServerTimeRes _ServerTimeRes;
        
        private ShutDownPacket _ShutDownPacket;
        
        private CheckFunctionStateRes _CheckFunctionStateRes;
        
        private PacketValueErrorRes _PacketValueErrorRes;
        
        /// <summary>
        /// SysCmd uses the unsuffixed-request form. From here to the last message field, every
        /// field is part of an adjacent request and Res pair.
        /// </summary>
        private SysCmd _SysCmd;
        
        private SysCmdRes _SysCmdRes;
        
        private VersionControlServerPacket _VersionControlServerPacket;
        
        private VersionControlServerRes _VersionControlServerRes;
        
        private AndroidSignCheckPacket _AndroidSignCheckPacket;
        
        private AndroidSignCheckRes _AndroidSignCheckRes;
        
        private DebugCheckPlayerDataPacket _DebugCheckPlayerDataPacket;
        
        private DebugCheckPlayerDataRes _DebugCheckPlayerDataRes;
        
        private KeepAliveRequestPacket _KeepAliveRequestPacket;
        
        private KeepAliveRequestRes _KeepAliveRequestRes;
        
        private SyncDataPacket _SyncDataPacket;
        
        private SyncDataRes _SyncDataRes;
        
        private SyncPlayerSettingsPacket _SyncPlayerSettingsPacket;
        
        /// <summary>
        /// Last message field. The extension store below is kept apart from all the message fields
        /// and the int fields.
        /// </summary>
        private SyncPlayerSettingsRes _SyncPlayerSettingsRes;
        
        /// <summary>
        /// Holds the protobuf-net extension store for this instance. It starts null and is filled
        /// only when GetExtensionObject is called with createIfMissing set to true. An instance
        /// that never needs extension data therefore never allocates one. It is typed as the
        /// IExtension interface, so the concrete store is whatever the library's helper creates.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference, not as a public member of RootPacket. Passing the field by ref lets
        /// Extensible.GetExtensionObject assign a newly created store back into extensionObject.
        /// Later calls then return that same store. With createIfMissing false, it returns the
        /// current value, which is null until a store has been created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
