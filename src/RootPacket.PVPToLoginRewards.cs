/*
 * Declares part of the protobuf-net message RootPacket as a long run of optional sub-message
 * properties, each bound to a fixed field tag between 26006 and 33056. Every property is a plain
 * get/set over its own backing field with no checks, so setting one never clears or alters
 * another, and several may be set on one instance. When the root is serialized, each non-null
 * property is written as a length-delimited field under its tag and each null one is skipped. When
 * it is read, each tag found fills the matching property, and properties whose tags are absent are
 * left as they were. Tag order pairs the members: except for 26006, every even tag holds a type
 * whose name ends in Res and follows an odd tag whose type name does not.
 */
namespace com.teldatia.game.protobuf
{
  public partial class RootPacket : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag 26006 is the only Res-typed even tag here with no odd tag just before it. Its key on the
    /// wire is 26006 × 8 + 2 = 208050 (wire type 2, length-delimited), which encodes as the three
    /// varint bytes B2 D9 0C. Every tag in this part, up to 33056, likewise needs a three-byte key,
    /// since all keys fall between 16384 and 2097151.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26006, IsRequired = false, Name=@"RankingListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.RankingListRes RankingListRes
    {
      // The getter returns the stored reference as is and never creates an instance, so a caller
      // that wants to fill this sub-message must assign an object through the setter first.
      get { return _RankingListRes; }
      // The setter stores the reference without validation. Assigning null makes the next
      // serialization leave tag 26006 out entirely. Assigning a new object replaces the old
      // reference rather than merging into it.
      set { _RankingListRes = value; }
    }
    
    /// <summary>
    /// The Name string is only a label for schemas and tooling; the wire carries just the number
    /// 26007. Renaming the property or the Name leaves encoded bytes unchanged, while changing the
    /// number sends previously encoded data to a different member or to none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26007, IsRequired = false, Name=@"PVPDetalPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.PVPDetalPacket PVPDetalPacket
    {
      get { return _PVPDetalPacket; }
      set { _PVPDetalPacket = value; }
    }
    
    /// <summary>
    /// IsRequired = false means protobuf-net neither demands tag 26008 when reading nor writes it
    /// while the value is null, so input without this field deserializes without error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26008, IsRequired = false, Name=@"PVPDetalRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.PVPDetalRes PVPDetalRes
    {
      get { return _PVPDetalRes; }
      set { _PVPDetalRes = value; }
    }
    
    /// <summary>
    /// DefaultValue(null) equals what an unset reference holds, so for this sub-message "default"
    /// and "absent" coincide: tag 26009, key 208074, is written only when the reference is
    /// non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26009, IsRequired = false, Name=@"PVPReportPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.PVPReportPacket PVPReportPacket
    {
      get { return _PVPReportPacket; }
      set { _PVPReportPacket = value; }
    }
    
    /// <summary>
    /// DataFormat.Default on a message-typed member selects the length-prefixed form: key, then a
    /// varint byte count, then the nested fields. A 200-byte PVPReportRes under tag 26010 therefore
    /// costs 3 + 2 + 200 = 205 bytes, because 200 needs a two-byte length varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26010, IsRequired = false, Name=@"PVPReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.PVPReportRes PVPReportRes
    {
      get { return _PVPReportRes; }
      set { _PVPReportRes = value; }
    }
    
    /// <summary>
    /// A non-null but empty ReflashPacket is still written under 26011 as the three-byte key plus
    /// one zero length byte, four bytes in all. After reading, the property then holds an object,
    /// which is how an empty sub-message differs from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26011, IsRequired = false, Name=@"ReflashPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.ReflashPacket ReflashPacket
    {
      get { return _ReflashPacket; }
      set { _ReflashPacket = value; }
    }
    
    /// <summary>
    /// If tag 26012 occurs more than once in one input, protobuf-net merges the later occurrence
    /// into the ReflashRes already read instead of replacing it, following the protobuf rule for
    /// embedded messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26012, IsRequired = false, Name=@"ReflashRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.ReflashRes ReflashRes
    {
      get { return _ReflashRes; }
      set { _ReflashRes = value; }
    }
    
    /// <summary>
    /// Tags 26013 and 26014 pair DailyRewardPacket with DailyRewardRes. They are separate
    /// properties with separate backing fields, so setting one leaves the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26013, IsRequired = false, Name=@"DailyRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.DailyRewardPacket DailyRewardPacket
    {
      get { return _DailyRewardPacket; }
      set { _DailyRewardPacket = value; }
    }
    
    /// <summary>
    /// Key for 26014 is 26014 × 8 + 2 = 208114, eight above the key of 26013, since consecutive
    /// tags always differ by eight in the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26014, IsRequired = false, Name=@"DailyRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.DailyRewardRes DailyRewardRes
    {
      get { return _DailyRewardRes; }
      set { _DailyRewardRes = value; }
    }
    
    /// <summary>
    /// BuyChallengePacket at 26015 (key 208122) is a different member from WuDouBuyChallenge at
    /// 26047. Data written into one is never read back through the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26015, IsRequired = false, Name=@"BuyChallengePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.BuyChallengePacket BuyChallengePacket
    {
      get { return _BuyChallengePacket; }
      set { _BuyChallengePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26016, IsRequired = false, Name=@"BuyChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.BuyChallengeRes BuyChallengeRes
    {
      get { return _BuyChallengeRes; }
      set { _BuyChallengeRes = value; }
    }
    
    /// <summary>
    /// ReceiveRewardPacket (26017) and ReceiveRewardRes (26018) follow the same odd-then-even
    /// layout as the pairs before them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26017, IsRequired = false, Name=@"ReceiveRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.ReceiveRewardPacket ReceiveRewardPacket
    {
      get { return _ReceiveRewardPacket; }
      set { _ReceiveRewardPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26018, IsRequired = false, Name=@"ReceiveRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.ReceiveRewardRes ReceiveRewardRes
    {
      get { return _ReceiveRewardRes; }
      set { _ReceiveRewardRes = value; }
    }
    
    /// <summary>
    /// ChallengeResultPacket at 26019 has key 26019 × 8 + 2 = 208154. Its partner,
    /// ChallengeResultRes, sits at 26020.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26019, IsRequired = false, Name=@"ChallengeResultPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.ChallengeResultPacket ChallengeResultPacket
    {
      get { return _ChallengeResultPacket; }
      set { _ChallengeResultPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26020, IsRequired = false, Name=@"ChallengeResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.ChallengeResultRes ChallengeResultRes
    {
      get { return _ChallengeResultRes; }
      set { _ChallengeResultRes = value; }
    }
    
    /// <summary>
    /// BattleDataPacket at 26021 pairs by position with 26022, whose type is BattleDataResultRes.
    /// Its name is not BattleDataPacket with Res swapped in, so the pairing here follows from tag
    /// order alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26021, IsRequired = false, Name=@"BattleDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.BattleDataPacket BattleDataPacket
    {
      get { return _BattleDataPacket; }
      set { _BattleDataPacket = value; }
    }
    
    /// <summary>
    /// 26022 closes the first run of seventeen tags: 26006 alone, then eight odd/even pairs from
    /// 26007. The next property jumps to 26031.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26022, IsRequired = false, Name=@"BattleDataResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.BattleDataResultRes BattleDataResultRes
    {
      // Like every getter in this part, this one reads the backing field directly, so reading the
      // property repeatedly has no side effects and costs no allocation.
      get { return _BattleDataResultRes; }
      set { _BattleDataResultRes = value; }
    }
    
    /// <summary>
    /// WuDouHome at 26031 opens a run of eighteen tags, 26031 to 26048. These form nine odd/even
    /// pairs, and every type in the run is named with the WuDou prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26031, IsRequired = false, Name=@"WuDouHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouHome WuDouHome
    {
      get { return _WuDouHome; }
      set { _WuDouHome = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26032, IsRequired = false, Name=@"WuDouHomeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouHomeRes WuDouHomeRes
    {
      get { return _WuDouHomeRes; }
      set { _WuDouHomeRes = value; }
    }
    
    /// <summary>
    /// WuDouChallengeHome (26033), WuDouChallengeReady (26037) and WuDouChallenge (26039) are
    /// distinct types under distinct tags. Each is written and read independently of the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26033, IsRequired = false, Name=@"WuDouChallengeHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouChallengeHome WuDouChallengeHome
    {
      get { return _WuDouChallengeHome; }
      set { _WuDouChallengeHome = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26034, IsRequired = false, Name=@"WuDouChallengeHomeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouChallengeHomeRes WuDouChallengeHomeRes
    {
      get { return _WuDouChallengeHomeRes; }
      set { _WuDouChallengeHomeRes = value; }
    }
    
    /// <summary>
    /// WuDouReflash at 26035 is a separate member from ReflashPacket at 26011. They share a word in
    /// their names but not a tag or a type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26035, IsRequired = false, Name=@"WuDouReflash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouReflash WuDouReflash
    {
      get { return _WuDouReflash; }
      set { _WuDouReflash = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26036, IsRequired = false, Name=@"WuDouReflashRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouReflashRes WuDouReflashRes
    {
      get { return _WuDouReflashRes; }
      set { _WuDouReflashRes = value; }
    }
    
    /// <summary>
    /// Key for 26037 is 26037 × 8 + 2 = 208298. Its response partner, WuDouChallengeReadyRes,
    /// follows at 26038.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26037, IsRequired = false, Name=@"WuDouChallengeReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouChallengeReady WuDouChallengeReady
    {
      get { return _WuDouChallengeReady; }
      set { _WuDouChallengeReady = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26038, IsRequired = false, Name=@"WuDouChallengeReadyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouChallengeReadyRes WuDouChallengeReadyRes
    {
      get { return _WuDouChallengeReadyRes; }
      set { _WuDouChallengeReadyRes = value; }
    }
    
    /// <summary>
    /// WuDouChallenge (26039, key 208314) and WuDouChallengeRes (26040) sit in the middle of the
    /// WuDou run, four pairs after its start.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26039, IsRequired = false, Name=@"WuDouChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouChallenge WuDouChallenge
    {
      get { return _WuDouChallenge; }
      set { _WuDouChallenge = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26040, IsRequired = false, Name=@"WuDouChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouChallengeRes WuDouChallengeRes
    {
      get { return _WuDouChallengeRes; }
      set { _WuDouChallengeRes = value; }
    }
    
    /// <summary>
    /// WuDouDetail at 26041 and PVPDetalPacket at 26007 are unrelated members: different tags and
    /// different types, despite similar names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26041, IsRequired = false, Name=@"WuDouDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouDetail WuDouDetail
    {
      get { return _WuDouDetail; }
      set { _WuDouDetail = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26042, IsRequired = false, Name=@"WuDouDetailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouDetailRes WuDouDetailRes
    {
      get { return _WuDouDetailRes; }
      set { _WuDouDetailRes = value; }
    }
    
    /// <summary>
    /// WuDouReport (26043) and WuDouReportDetail (26045) can both be set on one root. Each is then
    /// written under its own key, 208346 and 208362.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26043, IsRequired = false, Name=@"WuDouReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouReport WuDouReport
    {
      get { return _WuDouReport; }
      set { _WuDouReport = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26044, IsRequired = false, Name=@"WuDouReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouReportRes WuDouReportRes
    {
      get { return _WuDouReportRes; }
      set { _WuDouReportRes = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26045, IsRequired = false, Name=@"WuDouReportDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouReportDetail WuDouReportDetail
    {
      get { return _WuDouReportDetail; }
      set { _WuDouReportDetail = value; }
    }
    
    /// <summary>
    /// The setter accepts any WuDouReportDetailRes instance, including one shared with another
    /// root. The assignment stores the same reference, so later changes to that object show up in
    /// both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26046, IsRequired = false, Name=@"WuDouReportDetailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouReportDetailRes WuDouReportDetailRes
    {
      get { return _WuDouReportDetailRes; }
      set { _WuDouReportDetailRes = value; }
    }
    
    /// <summary>
    /// 26047 and 26048 close the WuDou run, with keys 208378 and 208386. The following property
    /// jumps to the 27000 range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26047, IsRequired = false, Name=@"WuDouBuyChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouBuyChallenge WuDouBuyChallenge
    {
      get { return _WuDouBuyChallenge; }
      set { _WuDouBuyChallenge = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26048, IsRequired = false, Name=@"WuDouBuyChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.WuDouBuyChallengeRes WuDouBuyChallengeRes
    {
      get { return _WuDouBuyChallengeRes; }
      set { _WuDouBuyChallengeRes = value; }
    }
    
    /// <summary>
    /// CheckVersionPacket at 27001 starts a run of fourteen tags, 27001 to 27014, made of seven
    /// odd/even pairs. Its key is 216010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27001, IsRequired = false, Name=@"CheckVersionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.CheckVersionPacket CheckVersionPacket
    {
      get { return _CheckVersionPacket; }
      set { _CheckVersionPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27002, IsRequired = false, Name=@"CheckVersionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.CheckVersionRes CheckVersionRes
    {
      get { return _CheckVersionRes; }
      set { _CheckVersionRes = value; }
    }
    
    /// <summary>
    /// CashItemListPacket (27003) and CashItemListRes (27004) form the second pair of the 27000
    /// run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27003, IsRequired = false, Name=@"CashItemListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.CashItemListPacket CashItemListPacket
    {
      get { return _CashItemListPacket; }
      set { _CashItemListPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27004, IsRequired = false, Name=@"CashItemListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.CashItemListRes CashItemListRes
    {
      get { return _CashItemListRes; }
      set { _CashItemListRes = value; }
    }
    
    /// <summary>
    /// PurchasePacket at 27005 (key 216042) and GRPurchasePacket at 27011 are separate members.
    /// Setting one never fills or clears the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27005, IsRequired = false, Name=@"PurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.PurchasePacket PurchasePacket
    {
      get { return _PurchasePacket; }
      set { _PurchasePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27006, IsRequired = false, Name=@"PurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.PurchaseRes PurchaseRes
    {
      get { return _PurchaseRes; }
      set { _PurchaseRes = value; }
    }
    
    /// <summary>
    /// SubscriptionListPacket (27007) and SubscriptionPacket (27009) are distinct types under
    /// adjacent odd tags, each with its own Res at the next even tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27007, IsRequired = false, Name=@"SubscriptionListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SubscriptionListPacket SubscriptionListPacket
    {
      get { return _SubscriptionListPacket; }
      set { _SubscriptionListPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27008, IsRequired = false, Name=@"SubscriptionListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SubscriptionListRes SubscriptionListRes
    {
      get { return _SubscriptionListRes; }
      set { _SubscriptionListRes = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27009, IsRequired = false, Name=@"SubscriptionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SubscriptionPacket SubscriptionPacket
    {
      get { return _SubscriptionPacket; }
      set { _SubscriptionPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27010, IsRequired = false, Name=@"SubscriptionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SubscriptionRes SubscriptionRes
    {
      get { return _SubscriptionRes; }
      set { _SubscriptionRes = value; }
    }
    
    /// <summary>
    /// GRPurchasePacket at 27011 has key 27011 × 8 + 2 = 216090. Its partner, GRPurchaseRes,
    /// follows at 27012.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27011, IsRequired = false, Name=@"GRPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GRPurchasePacket GRPurchasePacket
    {
      get { return _GRPurchasePacket; }
      set { _GRPurchasePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27012, IsRequired = false, Name=@"GRPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GRPurchaseRes GRPurchaseRes
    {
      get { return _GRPurchaseRes; }
      set { _GRPurchaseRes = value; }
    }
    
    /// <summary>
    /// GetDiamodAmount at 27013 carries no Packet suffix, yet still takes the odd position before
    /// its Res type at 27014, the last tag of this run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27013, IsRequired = false, Name=@"GetDiamodAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetDiamodAmount GetDiamodAmount
    {
      get { return _GetDiamodAmount; }
      set { _GetDiamodAmount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27014, IsRequired = false, Name=@"GetDiamodAmountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetDiamodAmountRes GetDiamodAmountRes
    {
      get { return _GetDiamodAmountRes; }
      set { _GetDiamodAmountRes = value; }
    }
    
    /// <summary>
    /// GetRankListPacket at 28001 (key 224010) starts a short run of two pairs, 28001 to 28004. It
    /// is a separate member from RankingListRes at 26006.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28001, IsRequired = false, Name=@"GetRankListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetRankListPacket GetRankListPacket
    {
      get { return _GetRankListPacket; }
      set { _GetRankListPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(28002, IsRequired = false, Name=@"GetRankListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetRankListRes GetRankListRes
    {
      get { return _GetRankListRes; }
      set { _GetRankListRes = value; }
    }
    
    /// <summary>
    /// GetRoleLibRewardPacket (28003) and GetRoleLibRewardRes (28004) end the 28000 run; the next
    /// property starts at 29001.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28003, IsRequired = false, Name=@"GetRoleLibRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetRoleLibRewardPacket GetRoleLibRewardPacket
    {
      get { return _GetRoleLibRewardPacket; }
      set { _GetRoleLibRewardPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(28004, IsRequired = false, Name=@"GetRoleLibRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetRoleLibRewardRes GetRoleLibRewardRes
    {
      get { return _GetRoleLibRewardRes; }
      set { _GetRoleLibRewardRes = value; }
    }
    
    /// <summary>
    /// SocialQuestStatePacket at 29001 (key 232010) opens a run of three pairs, 29001 to 29006, all
    /// with the Social prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29001, IsRequired = false, Name=@"SocialQuestStatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SocialQuestStatePacket SocialQuestStatePacket
    {
      get { return _SocialQuestStatePacket; }
      set { _SocialQuestStatePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(29002, IsRequired = false, Name=@"SocialQuestStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SocialQuestStateRes SocialQuestStateRes
    {
      get { return _SocialQuestStateRes; }
      set { _SocialQuestStateRes = value; }
    }
    
    /// <summary>
    /// SocialSharePacket (29003) and SocialRewardPacket (29005) each sit on an odd tag and are
    /// followed by their own Res type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29003, IsRequired = false, Name=@"SocialSharePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SocialSharePacket SocialSharePacket
    {
      get { return _SocialSharePacket; }
      set { _SocialSharePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(29004, IsRequired = false, Name=@"SocialShareRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SocialShareRes SocialShareRes
    {
      get { return _SocialShareRes; }
      set { _SocialShareRes = value; }
    }
    
    [global::ProtoBuf.ProtoMember(29005, IsRequired = false, Name=@"SocialRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SocialRewardPacket SocialRewardPacket
    {
      get { return _SocialRewardPacket; }
      set { _SocialRewardPacket = value; }
    }
    
    /// <summary>
    /// SocialRewardRes at 29006 (key 232050) is the last tag in the 29000 range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29006, IsRequired = false, Name=@"SocialRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SocialRewardRes SocialRewardRes
    {
      get { return _SocialRewardRes; }
      set { _SocialRewardRes = value; }
    }

    /// <summary>
    /// The 30000 range holds one pair: GetHomePageRedDotPacket at 30001, key 240010, and
    /// GetHomePageRedDotRes at 30002.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30001, IsRequired = false, Name=@"GetHomePageRedDotPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetHomePageRedDotPacket GetHomePageRedDotPacket
    {
      get { return _GetHomePageRedDotPacket; }
      set { _GetHomePageRedDotPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(30002, IsRequired = false, Name=@"GetHomePageRedDotRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetHomePageRedDotRes GetHomePageRedDotRes
    {
      get { return _GetHomePageRedDotRes; }
      set { _GetHomePageRedDotRes = value; }
    }

    /// <summary>
    /// TeachingPreGetObjPacket at 31001 (key 248010) opens a run of four pairs, 31001 to 31008. Its
    /// partner's type name, TeachingPreGetObjPacketRes, keeps the word Packet before Res.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31001, IsRequired = false, Name=@"TeachingPreGetObjPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TeachingPreGetObjPacket TeachingPreGetObjPacket
    {
      get { return _TeachingPreGetObjPacket; }
      set { _TeachingPreGetObjPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(31002, IsRequired = false, Name=@"TeachingPreGetObjPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TeachingPreGetObjPacketRes TeachingPreGetObjPacketRes
    {
      get { return _TeachingPreGetObjPacketRes; }
      set { _TeachingPreGetObjPacketRes = value; }
    }

    /// <summary>
    /// TeachingRecordPacket (31003) and TeachingRecordRes (31004) form the second of the four pairs
    /// in this range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31003, IsRequired = false, Name=@"TeachingRecordPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TeachingRecordPacket TeachingRecordPacket
    {
      get { return _TeachingRecordPacket; }
      set { _TeachingRecordPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(31004, IsRequired = false, Name=@"TeachingRecordRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TeachingRecordRes TeachingRecordRes
    {
      get { return _TeachingRecordRes; }
      set { _TeachingRecordRes = value; }
    }

    /// <summary>
    /// TriggerTeachingCheckIDCompletePacket at 31005 and TriggerTeachingCheckIDSkipPacket at 31007
    /// are different types under different tags. Both can be set on one root and are written
    /// separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31005, IsRequired = false, Name=@"TriggerTeachingCheckIDCompletePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TriggerTeachingCheckIDCompletePacket TriggerTeachingCheckIDCompletePacket
    {
      get { return _TriggerTeachingCheckIDCompletePacket; }
      set { _TriggerTeachingCheckIDCompletePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(31006, IsRequired = false, Name=@"TriggerTeachingCheckIDCompleteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TriggerTeachingCheckIDCompleteRes TriggerTeachingCheckIDCompleteRes
    {
      get { return _TriggerTeachingCheckIDCompleteRes; }
      set { _TriggerTeachingCheckIDCompleteRes = value; }
    }

    [global::ProtoBuf.ProtoMember(31007, IsRequired = false, Name=@"TriggerTeachingCheckIDSkipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TriggerTeachingCheckIDSkipPacket TriggerTeachingCheckIDSkipPacket
    {
      get { return _TriggerTeachingCheckIDSkipPacket; }
      set { _TriggerTeachingCheckIDSkipPacket = value; }
    }
    
    /// <summary>
    /// TriggerTeachingCheckIDSkipRes at 31008 has key 31008 × 8 + 2 = 248066 and closes the 31000
    /// range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31008, IsRequired = false, Name=@"TriggerTeachingCheckIDSkipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.TriggerTeachingCheckIDSkipRes TriggerTeachingCheckIDSkipRes
    {
      get { return _TriggerTeachingCheckIDSkipRes; }
      set { _TriggerTeachingCheckIDSkipRes = value; }
    }

    /// <summary>
    /// The 32000 range holds one pair, GetOpenSystemIDPacket at 32001 (key 256010) and
    /// GetOpenSystemIDRes at 32002.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32001, IsRequired = false, Name=@"GetOpenSystemIDPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetOpenSystemIDPacket GetOpenSystemIDPacket
    {
      get { return _GetOpenSystemIDPacket; }
      set { _GetOpenSystemIDPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(32002, IsRequired = false, Name=@"GetOpenSystemIDRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetOpenSystemIDRes GetOpenSystemIDRes
    {
      get { return _GetOpenSystemIDRes; }
      set { _GetOpenSystemIDRes = value; }
    }

    /// <summary>
    /// GetLoginRewardPacket at 33001 (key 264010) and GetLoginRewardRes at 33002 are separate
    /// members from GetActivityLoginRewards at 33055.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33001, IsRequired = false, Name=@"GetLoginRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetLoginRewardPacket GetLoginRewardPacket
    {
      get { return _GetLoginRewardPacket; }
      set { _GetLoginRewardPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(33002, IsRequired = false, Name=@"GetLoginRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetLoginRewardRes GetLoginRewardRes
    {
      get { return _GetLoginRewardRes; }
      set { _GetLoginRewardRes = value; }
    }

    /// <summary>
    /// Numbering in the 33000 range resumes at 33051 rather than 33003. SnExchangePacket and
    /// SnExchangeRes take 33051 and 33052, with keys 264410 and 264418.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33051, IsRequired = false, Name=@"SnExchangePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SnExchangePacket SnExchangePacket
    {
      get { return _SnExchangePacket; }
      set { _SnExchangePacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(33052, IsRequired = false, Name=@"SnExchangeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.SnExchangeRes SnExchangeRes
    {
      get { return _SnExchangeRes; }
      set { _SnExchangeRes = value; }
    }

    /// <summary>
    /// HomepageBannerPacket (33053) and HomepageBannerRes (33054) follow directly after the
    /// SnExchange pair, continuing the odd-then-even layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33053, IsRequired = false, Name=@"HomepageBannerPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.HomepageBannerPacket HomepageBannerPacket
    {
      get { return _HomepageBannerPacket; }
      set { _HomepageBannerPacket = value; }
    }
    
    [global::ProtoBuf.ProtoMember(33054, IsRequired = false, Name=@"HomepageBannerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.HomepageBannerRes HomepageBannerRes
    {
      get { return _HomepageBannerRes; }
      set { _HomepageBannerRes = value; }
    }

    /// <summary>
    /// GetActivityLoginRewards at 33055 has no Packet suffix. Like GetDiamodAmount, it still takes
    /// the odd slot before its Res type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33055, IsRequired = false, Name=@"GetActivityLoginRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetActivityLoginRewards GetActivityLoginRewards
    {
      get { return _GetActivityLoginRewards; }
      set { _GetActivityLoginRewards = value; }
    }
    
    /// <summary>
    /// 33056 is the highest tag here. Its key is 33056 × 8 + 2 = 264450, which encodes as the
    /// varint bytes 82 92 10, still three bytes like the key of the lowest tag, 26006.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33056, IsRequired = false, Name=@"GetActivityLoginRewardsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.teldatia.game.protobuf.GetActivityLoginRewardsRes GetActivityLoginRewardsRes
    {
      get { return _GetActivityLoginRewardsRes; }
      // As with every setter in this part, nothing here touches the other properties, so a root
      // can carry this response alongside any of the request or response members above.
      set { _GetActivityLoginRewardsRes = value; }
    }
  }
}
