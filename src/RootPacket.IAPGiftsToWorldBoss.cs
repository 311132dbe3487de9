/*
 * Declares a block of optional payload slots on the root protobuf-net packet, grouped by tag
 * range: 17004–17008, 18001–18016, 20001–20012, 21001–21038 and 22001–22011. Each slot is a plain
 * property over its own backing field. Each carries a fixed ProtoMember number, and that number
 * alone identifies the payload on the wire. Most messages come as a request on an odd tag followed
 * by its Res reply on the next even tag. The setters touch only their own field, so several
 * payloads can sit on one packet at once, and no call order is needed before serializing or after
 * decoding.
 */
namespace com.teldatia.game.protobuf {
  public partial class RootPacket : global::ProtoBuf.IExtensible {
        
      /// <summary>
      /// 17004 is the protobuf field number and the only thing that names this payload on the wire.
      /// With wire type 2 the key is 17004 × 8 + 2 = 136034, written as three varint bytes (0xE2
      /// 0xA6 0x08). Renaming the property leaves the bytes unchanged. Changing the number makes
      /// peers bind the payload to a different slot or to none.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17004, IsRequired = false, Name=@"ReceiveGiftRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ReceiveGiftRes))]
      public ReceiveGiftRes ReceiveGiftRes {
        // Returns the backing field as it stands, with no lazy creation. A packet that never had
        // this payload set or decoded reads back the type's default, not an empty message object.
        get { return _ReceiveGiftRes; }
        // Stores whatever is passed, default included, and touches no other member. Assigning the
        // default clears this payload for sending, because with IsRequired = false a member equal
        // to its declared default is not written.
        set { _ReceiveGiftRes = value; }
      }
    
      /// <summary>
      /// Shows the pairing used through most of this class: the request takes an odd tag, 17005,
      /// and its Res reply takes the next even one, 17006. protobuf-net does not enforce this
      /// shape; it only keeps request and reply numbers easy to match.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17005, IsRequired = false, Name=@"NewIAPGetReceiveStatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(NewIAPGetReceiveStatePacket))]
      public NewIAPGetReceiveStatePacket NewIAPGetReceiveStatePacket {
        get { return _NewIAPGetReceiveStatePacket; }
        set { _NewIAPGetReceiveStatePacket = value; }
      }
    
      /// <summary>
      /// Name feeds schema output such as a generated .proto file. The wire carries 17006, not this
      /// text, so a difference between Name and the property name would not change decoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17006, IsRequired = false, Name=@"NewIAPGetReceiveStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(NewIAPGetReceiveStateRes))]
      public NewIAPGetReceiveStateRes NewIAPGetReceiveStateRes {
        get { return _NewIAPGetReceiveStateRes; }
        set { _NewIAPGetReceiveStateRes = value; }
      }
    
      /// <summary>
      /// DataFormat.Default on a nested message means length-delimited encoding: key, then a varint
      /// byte count, then the message bytes. A 200-byte GetListPacket costs 3 key bytes, plus 2
      /// length bytes because 200 is above 127, plus 200, for 205 bytes in all. A reader that does
      /// not know the tag can skip it by that length.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17007, IsRequired = false, Name=@"GetListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetListPacket))]
      public GetListPacket GetListPacket {
        get { return _GetListPacket; }
        set { _GetListPacket = value; }
      }
    
      /// <summary>
      /// IsRequired = false lets a packet omit this member entirely. A packet without tag 17008
      /// decodes without error and leaves the property at its default, so code reading GetListRes
      /// has to handle the unset case.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17008, IsRequired = false, Name=@"GetListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetListRes))]
      public GetListRes GetListRes {
        get { return _GetListRes; }
        set { _GetListRes = value; }
      }
    
      /// <summary>
      /// Numbering restarts at 18001 for this group. Tags need not be contiguous, as the step from
      /// 18002 to 18005 shows. A decoder matches only the numbers declared and binds any other
      /// number to none of these properties.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18001, IsRequired = false, Name=@"GetRefreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetRefreshTime))]
      public GetRefreshTime GetRefreshTime {
        get { return _GetRefreshTime; }
        set { _GetRefreshTime = value; }
      }
    
      /// <summary>
      /// Each tag must be unique across all partial parts of RootPacket, not only this file.
      /// protobuf-net rejects a type model in which two members share a number, so check a new
      /// number against the whole class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18002, IsRequired = false, Name=@"GetRefreshTimeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetRefreshTimeRes))]
      public GetRefreshTimeRes GetRefreshTimeRes {
        get { return _GetRefreshTimeRes; }
        set { _GetRefreshTimeRes = value; }
      }
    
      /// <summary>
      /// Once peers exchange tag 18005, that number stays bound to GetExchangeList. Giving the same
      /// number to a different message type would make peers built against this layout parse the
      /// new bytes as this type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18005, IsRequired = false, Name=@"GetExchangeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetExchangeList))]
      public GetExchangeList GetExchangeList {
        get { return _GetExchangeList; }
        set { _GetExchangeList = value; }
      }
    
      /// <summary>
      /// Under protobuf's merge rule, if tag 18006 occurs twice in one stream, the second
      /// occurrence is merged into the first rather than replacing it. Fields set only in the first
      /// survive, while scalar fields repeated in the second overwrite them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18006, IsRequired = false, Name=@"GetExchangeListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetExchangeListRes))]
      public GetExchangeListRes GetExchangeListRes {
        get { return _GetExchangeListRes; }
        set { _GetExchangeListRes = value; }
      }
    
      /// <summary>
      /// A payload that is set but has no fields of its own is still written as its key plus a zero
      /// length, four bytes for this tag. The receiver therefore sees RefreshExchangeList as set
      /// and can tell it apart from a packet that never carried it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18007, IsRequired = false, Name=@"RefreshExchangeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(RefreshExchangeList))]
      public RefreshExchangeList RefreshExchangeList {
        get { return _RefreshExchangeList; }
        set { _RefreshExchangeList = value; }
      }
    
      /// <summary>
      /// The DefaultValue attribute below tells protobuf-net which value counts as not present.
      /// Because it is default(RefreshExchangeListRes), only a value different from that default is
      /// ever written for this member.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18008, IsRequired = false, Name=@"RefreshExchangeListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(RefreshExchangeListRes))]
      public RefreshExchangeListRes RefreshExchangeListRes {
        get { return _RefreshExchangeListRes; }
        set { _RefreshExchangeListRes = value; }
      }
    
      /// <summary>
      /// Reply tags sit one above their request: 18009 + 1 = 18010 for ExchangeItemRes. Keep that
      /// step when adding a pair, so a request's reply is found by number without checking names.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18009, IsRequired = false, Name=@"ExchangeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ExchangeItem))]
      public ExchangeItem ExchangeItem {
        get { return _ExchangeItem; }
        set { _ExchangeItem = value; }
      }
    
      [global::ProtoBuf.ProtoMember(18010, IsRequired = false, Name=@"ExchangeItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ExchangeItemRes))]
      public ExchangeItemRes ExchangeItemRes {
        // Hands back the stored reply unchanged. Reading it twice returns the same stored value,
        // since nothing here resets or rebuilds the field between reads.
        get { return _ExchangeItemRes; }
        set { _ExchangeItemRes = value; }
      }
    
      /// <summary>
      /// Setting this member does not clear any other. A sender that fills WholeServerCPList on a
      /// packet already carrying another payload transmits both. Any one-payload-per-packet rule
      /// has to be kept by the code that builds the packet.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18011, IsRequired = false, Name=@"WholeServerCPList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(WholeServerCPList))]
      public WholeServerCPList WholeServerCPList {
        get { return _WholeServerCPList; }
        set { _WholeServerCPList = value; }
      }
    
      [global::ProtoBuf.ProtoMember(18012, IsRequired = false, Name=@"WholeServerCPListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(WholeServerCPListRes))]
      public WholeServerCPListRes WholeServerCPListRes {
        get { return _WholeServerCPListRes; }
        set { _WholeServerCPListRes = value; }
      }
    
      /// <summary>
      /// Keys for any tag from 2048 up to 262143 take three varint bytes. 18013 × 8 + 2 = 144106,
      /// which is below 2^21 = 2097152, so this tag costs three bytes as well. Only tags 1 to 15
      /// would fit a one-byte key, and none here use that range.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18013, IsRequired = false, Name=@"GetCPRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetCPRankList))]
      public GetCPRankList GetCPRankList {
        get { return _GetCPRankList; }
        set { _GetCPRankList = value; }
      }
    
      [global::ProtoBuf.ProtoMember(18014, IsRequired = false, Name=@"GetCPRankListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetCPRankListRes))]
      public GetCPRankListRes GetCPRankListRes {
        get { return _GetCPRankListRes; }
        set { _GetCPRankListRes = value; }
      }
    
      /// <summary>
      /// This pair, at 18015 and 18016, holds the highest tags of the 18xxx group. The next number
      /// used in this file is 20001.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18015, IsRequired = false, Name=@"GetAllWholeServerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetAllWholeServerReward))]
      public GetAllWholeServerReward GetAllWholeServerReward {
        get { return _GetAllWholeServerReward; }
        set { _GetAllWholeServerReward = value; }
      }
    
      [global::ProtoBuf.ProtoMember(18016, IsRequired = false, Name=@"GetAllWholeServerRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetAllWholeServerRewardRes))]
      public GetAllWholeServerRewardRes GetAllWholeServerRewardRes {
        get { return _GetAllWholeServerRewardRes; }
        set { _GetAllWholeServerRewardRes = value; }
      }
    
      /// <summary>
      /// Tags 19000 to 19999 are reserved by the protobuf specification and must never be assigned.
      /// A new member placed between the 18xxx and 20xxx groups has to stay below 19000 or start at
      /// 20000 or above.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20001, IsRequired = false, Name=@"SummonGoddessPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SummonGoddessPacket))]
      public SummonGoddessPacket SummonGoddessPacket {
        get { return _SummonGoddessPacket; }
        // The setter does no checking of the message contents. Whatever SummonGoddessPacket holds
        // is encoded as is when the root packet is serialized.
        set { _SummonGoddessPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name=@"SummonGoddessRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SummonGoddessRes))]
      public SummonGoddessRes SummonGoddessRes {
        get { return _SummonGoddessRes; }
        set { _SummonGoddessRes = value; }
      }
    
      /// <summary>
      /// The 20xxx group runs from 20001 to 20012 as six request and reply pairs, each reply one
      /// above its request, ending with BuyGoddessWishRewardRes on 20012.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20003, IsRequired = false, Name=@"UpGoddessExpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(UpGoddessExpPacket))]
      public UpGoddessExpPacket UpGoddessExpPacket {
        get { return _UpGoddessExpPacket; }
        set { _UpGoddessExpPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20004, IsRequired = false, Name=@"UpGoddessExpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(UpGoddessExpRes))]
      public UpGoddessExpRes UpGoddessExpRes {
        get { return _UpGoddessExpRes; }
        set { _UpGoddessExpRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20005, IsRequired = false, Name=@"UpGoddessMoodPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(UpGoddessMoodPacket))]
      public UpGoddessMoodPacket UpGoddessMoodPacket {
        get { return _UpGoddessMoodPacket; }
        set { _UpGoddessMoodPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20006, IsRequired = false, Name=@"UpGoddessMoodRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(UpGoddessMoodRes))]
      public UpGoddessMoodRes UpGoddessMoodRes {
        get { return _UpGoddessMoodRes; }
        set { _UpGoddessMoodRes = value; }
      }
    
      /// <summary>
      /// Fields can arrive in any order on the wire. protobuf-net assigns each one through its
      /// setter as its tag is read, so the order of these declarations has no effect on decoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20007, IsRequired = false, Name=@"GetGoddessExpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetGoddessExpPacket))]
      public GetGoddessExpPacket GetGoddessExpPacket {
        get { return _GetGoddessExpPacket; }
        set { _GetGoddessExpPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20008, IsRequired = false, Name=@"GetGoddessExpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetGoddessExpRes))]
      public GetGoddessExpRes GetGoddessExpRes {
        get { return _GetGoddessExpRes; }
        set { _GetGoddessExpRes = value; }
      }
    
      /// <summary>
      /// Nested messages are encoded recursively, so the byte count written before
      /// SyncGoddessWishPacket includes all of its own nested fields. The length prefix grows by
      /// one byte each time that count crosses a power of 128: a count of 127 fits one byte, and
      /// 128 takes two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20009, IsRequired = false, Name=@"SyncGoddessWishPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SyncGoddessWishPacket))]
      public SyncGoddessWishPacket SyncGoddessWishPacket {
        get { return _SyncGoddessWishPacket; }
        set { _SyncGoddessWishPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20010, IsRequired = false, Name=@"SyncGoddessWishRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SyncGoddessWishRes))]
      public SyncGoddessWishRes SyncGoddessWishRes {
        get { return _SyncGoddessWishRes; }
        set { _SyncGoddessWishRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20011, IsRequired = false, Name=@"BuyGoddessWishRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(BuyGoddessWishRewardPacket))]
      public BuyGoddessWishRewardPacket BuyGoddessWishRewardPacket {
        get { return _BuyGoddessWishRewardPacket; }
        set { _BuyGoddessWishRewardPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(20012, IsRequired = false, Name=@"BuyGoddessWishRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(BuyGoddessWishRewardRes))]
      public BuyGoddessWishRewardRes BuyGoddessWishRewardRes {
        get { return _BuyGoddessWishRewardRes; }
        set { _BuyGoddessWishRewardRes = value; }
      }
    
      /// <summary>
      /// The 21xxx group holds nineteen request and reply pairs, 21001 to 21038, each reply one
      /// above its request. The group starts with CreateAlliancePacket and CreateAllianceRes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21001, IsRequired = false, Name=@"CreateAlliancePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(CreateAlliancePacket))]
      public CreateAlliancePacket CreateAlliancePacket {
        get { return _CreateAlliancePacket; }
        set { _CreateAlliancePacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21002, IsRequired = false, Name=@"CreateAllianceRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(CreateAllianceRes))]
      public CreateAllianceRes CreateAllianceRes {
        get { return _CreateAllianceRes; }
        set { _CreateAllianceRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21003, IsRequired = false, Name=@"AllianceListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceListPacket))]
      public AllianceListPacket AllianceListPacket {
        get { return _AllianceListPacket; }
        set { _AllianceListPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21004, IsRequired = false, Name=@"AllianceListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceListRes))]
      public AllianceListRes AllianceListRes {
        get { return _AllianceListRes; }
        set { _AllianceListRes = value; }
      }
    
      /// <summary>
      /// AllianceOperationPacket and its reply on 21006 follow the same encoding as the rest of the
      /// class: length-delimited, optional, and skipped when left at the default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21005, IsRequired = false, Name=@"AllianceOperationPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceOperationPacket))]
      public AllianceOperationPacket AllianceOperationPacket {
        get { return _AllianceOperationPacket; }
        set { _AllianceOperationPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21006, IsRequired = false, Name=@"AllianceOperationRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceOperationRes))]
      public AllianceOperationRes AllianceOperationRes {
        get { return _AllianceOperationRes; }
        set { _AllianceOperationRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21007, IsRequired = false, Name=@"EnterAlliancePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(EnterAlliancePacket))]
      public EnterAlliancePacket EnterAlliancePacket {
        get { return _EnterAlliancePacket; }
        set { _EnterAlliancePacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21008, IsRequired = false, Name=@"EnterAllianceRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(EnterAllianceRes))]
      public EnterAllianceRes EnterAllianceRes {
        get { return _EnterAllianceRes; }
        set { _EnterAllianceRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21009, IsRequired = false, Name=@"AllianceHomePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceHomePacket))]
      public AllianceHomePacket AllianceHomePacket {
        get { return _AllianceHomePacket; }
        set { _AllianceHomePacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21010, IsRequired = false, Name=@"AllianceHomeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceHomeRes))]
      public AllianceHomeRes AllianceHomeRes {
        get { return _AllianceHomeRes; }
        set { _AllianceHomeRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21011, IsRequired = false, Name=@"AllianceEditPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceEditPacket))]
      public AllianceEditPacket AllianceEditPacket {
        get { return _AllianceEditPacket; }
        set { _AllianceEditPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21012, IsRequired = false, Name=@"AllianceEditRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceEditRes))]
      public AllianceEditRes AllianceEditRes {
        get { return _AllianceEditRes; }
        set { _AllianceEditRes = value; }
      }
    
      /// <summary>
      /// MemberListPacket on 21013 encodes to the key 21013 × 8 + 2 = 168106. That is still below
      /// 2097152, so its key is three bytes like every other tag in this file.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21013, IsRequired = false, Name=@"MemberListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(MemberListPacket))]
      public MemberListPacket MemberListPacket {
        get { return _MemberListPacket; }
        set { _MemberListPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21014, IsRequired = false, Name=@"MemberListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(MemberListRes))]
      public MemberListRes MemberListRes {
        get { return _MemberListRes; }
        set { _MemberListRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21015, IsRequired = false, Name=@"AllianceLogPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceLogPacket))]
      public AllianceLogPacket AllianceLogPacket {
        get { return _AllianceLogPacket; }
        set { _AllianceLogPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21016, IsRequired = false, Name=@"AllianceLogRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceLogRes))]
      public AllianceLogRes AllianceLogRes {
        get { return _AllianceLogRes; }
        set { _AllianceLogRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21017, IsRequired = false, Name=@"DonatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(DonatePacket))]
      public DonatePacket DonatePacket {
        get { return _DonatePacket; }
        set { _DonatePacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21018, IsRequired = false, Name=@"DonateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(DonateRes))]
      public DonateRes DonateRes {
        get { return _DonateRes; }
        set { _DonateRes = value; }
      }
    
      /// <summary>
      /// An unset ApplySettingPacket costs nothing on the wire. Only members that hold a value add
      /// their key, length and body to the encoded root packet.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21019, IsRequired = false, Name=@"ApplySettingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ApplySettingPacket))]
      public ApplySettingPacket ApplySettingPacket {
        get { return _ApplySettingPacket; }
        set { _ApplySettingPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21020, IsRequired = false, Name=@"ApplySettingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ApplySettingRes))]
      public ApplySettingRes ApplySettingRes {
        get { return _ApplySettingRes; }
        set { _ApplySettingRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21021, IsRequired = false, Name=@"AllRejectPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllRejectPacket))]
      public AllRejectPacket AllRejectPacket {
        get { return _AllRejectPacket; }
        set { _AllRejectPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21022, IsRequired = false, Name=@"AllRejectRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllRejectRes))]
      public AllRejectRes AllRejectRes {
        get { return _AllRejectRes; }
        set { _AllRejectRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21023, IsRequired = false, Name=@"MemberEditPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(MemberEditPacket))]
      public MemberEditPacket MemberEditPacket {
        get { return _MemberEditPacket; }
        set { _MemberEditPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21024, IsRequired = false, Name=@"MemberEditRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(MemberEditRes))]
      public MemberEditRes MemberEditRes {
        get { return _MemberEditRes; }
        set { _MemberEditRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21025, IsRequired = false, Name=@"AllianceDataToOtherSysPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceDataToOtherSysPacket))]
      public AllianceDataToOtherSysPacket AllianceDataToOtherSysPacket {
        get { return _AllianceDataToOtherSysPacket; }
        set { _AllianceDataToOtherSysPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21026, IsRequired = false, Name=@"AllianceDataToOtherSysRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceDataToOtherSysRes))]
      public AllianceDataToOtherSysRes AllianceDataToOtherSysRes {
        get { return _AllianceDataToOtherSysRes; }
        set { _AllianceDataToOtherSysRes = value; }
      }
    
      /// <summary>
      /// The request and reply type names in this pair differ in their stems. Pair them by tag,
      /// 21027 with 21028, and use each name exactly as it stands when referring to it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21027, IsRequired = false, Name=@"AlliacneBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AlliacneBoxPacket))]
      public AlliacneBoxPacket AlliacneBoxPacket {
        get { return _AlliacneBoxPacket; }
        set { _AlliacneBoxPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21028, IsRequired = false, Name=@"AllianceBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AllianceBoxRes))]
      public AllianceBoxRes AllianceBoxRes {
        get { return _AllianceBoxRes; }
        set { _AllianceBoxRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21029, IsRequired = false, Name=@"ReceiveBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ReceiveBoxPacket))]
      public ReceiveBoxPacket ReceiveBoxPacket {
        get { return _ReceiveBoxPacket; }
        set { _ReceiveBoxPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21030, IsRequired = false, Name=@"ReceiveBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ReceiveBoxRes))]
      public ReceiveBoxRes ReceiveBoxRes {
        get { return _ReceiveBoxRes; }
        set { _ReceiveBoxRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21031, IsRequired = false, Name=@"AlliancePitPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AlliancePitPacket))]
      public AlliancePitPacket AlliancePitPacket {
        get { return _AlliancePitPacket; }
        set { _AlliancePitPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21032, IsRequired = false, Name=@"AlliancePitRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(AlliancePitRes))]
      public AlliancePitRes AlliancePitRes {
        get { return _AlliancePitRes; }
        set { _AlliancePitRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21033, IsRequired = false, Name=@"PitEditPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(PitEditPacket))]
      public PitEditPacket PitEditPacket {
        get { return _PitEditPacket; }
        set { _PitEditPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21034, IsRequired = false, Name=@"PitEditRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(PitEditRes))]
      public PitEditRes PitEditRes {
        get { return _PitEditRes; }
        set { _PitEditRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21035, IsRequired = false, Name=@"PitInvitePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(PitInvitePacket))]
      public PitInvitePacket PitInvitePacket {
        get { return _PitInvitePacket; }
        set { _PitInvitePacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21036, IsRequired = false, Name=@"PitInviteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(PitInviteRes))]
      public PitInviteRes PitInviteRes {
        get { return _PitInviteRes; }
        set { _PitInviteRes = value; }
      }
    
      /// <summary>
      /// SendBoxPacket and SendBoxRes, on 21037 and 21038, close the 21xxx group. The next number
      /// used in this file is 22001.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21037, IsRequired = false, Name=@"SendBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SendBoxPacket))]
      public SendBoxPacket SendBoxPacket {
        get { return _SendBoxPacket; }
        set { _SendBoxPacket = value; }
      }
    
      [global::ProtoBuf.ProtoMember(21038, IsRequired = false, Name=@"SendBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SendBoxRes))]
      public SendBoxRes SendBoxRes {
        get { return _SendBoxRes; }
        set { _SendBoxRes = value; }
      }

      /// <summary>
      /// The 22xxx group starts here. GetWorldBossState on 22001 and its reply on 22002 follow the
      /// odd request, even reply numbering.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22001, IsRequired = false, Name=@"GetWorldBossState", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetWorldBossState))]
      public GetWorldBossState GetWorldBossState {
        get { return _GetWorldBossState; }
        set { _GetWorldBossState = value; }
      }
    
      [global::ProtoBuf.ProtoMember(22002, IsRequired = false, Name=@"GetWorldBossStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(GetWorldBossStateRes))]
      public GetWorldBossStateRes GetWorldBossStateRes {
        // Returns the decoded reply, or the default when tag 22002 was not present in the stream
        // that filled this packet.
        get { return _GetWorldBossStateRes; }
        set { _GetWorldBossStateRes = value; }
      }
    
      /// <summary>
      /// InvitedList carries no Packet suffix, yet it still takes the odd request tag 22003, with
      /// InvitedListRes on 22004. The wire pairs them by number, not by suffix.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22003, IsRequired = false, Name=@"InvitedList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(InvitedList))]
      public InvitedList InvitedList {
        get { return _InvitedList; }
        set { _InvitedList = value; }
      }
    
      [global::ProtoBuf.ProtoMember(22004, IsRequired = false, Name=@"InvitedListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(InvitedListRes))]
      public InvitedListRes InvitedListRes {
        get { return _InvitedListRes; }
        set { _InvitedListRes = value; }
      }
    
      [global::ProtoBuf.ProtoMember(22005, IsRequired = false, Name=@"WorldBossRewardState", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(WorldBossRewardState))]
      public WorldBossRewardState WorldBossRewardState {
        get { return _WorldBossRewardState; }
        set { _WorldBossRewardState = value; }
      }
    
      [global::ProtoBuf.ProtoMember(22006, IsRequired = false, Name=@"WorldBossRewardStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(WorldBossRewardStateRes))]
      public WorldBossRewardStateRes WorldBossRewardStateRes {
        get { return _WorldBossRewardStateRes; }
        set { _WorldBossRewardStateRes = value; }
      }
    
      /// <summary>
      /// ReceiveWorldBossReward on 22007 is an independent optional member. Decoding it leaves
      /// WorldBossRewardState and every other slot untouched unless their own tags also appear.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22007, IsRequired = false, Name=@"ReceiveWorldBossReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ReceiveWorldBossReward))]
      public ReceiveWorldBossReward ReceiveWorldBossReward {
        get { return _ReceiveWorldBossReward; }
        set { _ReceiveWorldBossReward = value; }
      }
    
      [global::ProtoBuf.ProtoMember(22008, IsRequired = false, Name=@"ReceiveWorldBossRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ReceiveWorldBossRewardRes))]
      public ReceiveWorldBossRewardRes ReceiveWorldBossRewardRes {
        get { return _ReceiveWorldBossRewardRes; }
        set { _ReceiveWorldBossRewardRes = value; }
      }
    
      /// <summary>
      /// ChallegneRequest and ChallegneRequestRes, on 22009 and 22010, are used exactly as spelled.
      /// The spelling matters to C# callers only, since the wire carries just the numbers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22009, IsRequired = false, Name=@"ChallegneRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ChallegneRequest))]
      public ChallegneRequest ChallegneRequest {
        get { return _ChallegneRequest; }
        set { _ChallegneRequest = value; }
      }
    
      [global::ProtoBuf.ProtoMember(22010, IsRequired = false, Name=@"ChallegneRequestRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ChallegneRequestRes))]
      public ChallegneRequestRes ChallegneRequestRes {
        get { return _ChallegneRequestRes; }
        set { _ChallegneRequestRes = value; }
      }
    
      /// <summary>
      /// ChallegneResult on 22011 is the highest tag here. Field numbers may go up to 536870911
      /// (2^29 − 1), but any tag above 262143 would need a four-byte key instead of three.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22011, IsRequired = false, Name=@"ChallegneResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ChallegneResult))]
      public ChallegneResult ChallegneResult {
        // Returns the stored ChallegneResult as it is, with no copy or creation in this getter.
        get { return _ChallegneResult; }
        // Replaces the stored ChallegneResult outright. A later serialization writes tag 22011
        // only if the new value differs from the declared default.
        set { _ChallegneResult = value; }
      }
  }

}
