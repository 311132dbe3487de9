/*
 * Declares optional protobuf-net members on RootPacket. Each one binds a nested message type to a
 * fixed wire field number. The numbers run from 9006 to 17003 in thousand-based blocks. Every odd
 * number from 10001 to 17001 holds a request type, and the type one number above it is the
 * matching Res type. Every property is a plain pass-through to a private field, with no validation
 * and no link between members, so any mix of them can be set at once. Serializing writes each
 * non-null member as a length-delimited nested message under its number, and decoding fills the
 * member whose number it meets.
 */
namespace com.teldatia.game.protobuf
{
  public partial class RootPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wire key for field 9006 is (9006 &lt;&lt; 3) | 2 = 72050, where the 2 marks a
    /// length-delimited nested message. Any field number from 2048 to 262143 needs a three-byte
    /// varint key, and every number here falls in that range. Each member that is present therefore
    /// costs three key bytes plus a length prefix and its body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"UseStakeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseStakeRes UseStakeRes
    {
      // The getter returns the field unchanged. When decoded input has no field 9006, protobuf-net
      // never calls the setter, so the property keeps whatever the instance already held instead
      // of being reset.
      get { return _UseStakeRes; }
      // The setter stores the value without checks. Assigning null drops field 9006 from the next
      // serialization, because protobuf-net writes nothing for a null member, and
      // DefaultValue(null) marks null as the default it omits.
      set { _UseStakeRes = value; }
    }

    /// <summary>
    /// Only the number 10001 reaches the wire. Renaming the property or the Name string leaves
    /// existing binary data readable, but changing the number makes old and new peers misread each
    /// other's messages. Name only appears where protobuf-net produces a schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"GetFriendListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFriendListPacket GetFriendListPacket
    {
      // Worked key for field 10001: (10001 << 3) | 2 = 80010 = 4·16384 + 113·128 + 10. It is
      // written low group first, with the high bit set on all but the last byte, as 0x8A 0xF1
      // 0x04.
      get { return _GetFriendListPacket; }
      set { _GetFriendListPacket = value; }
    }

    /// <summary>
    /// If field 10002 occurs twice in one input, protobuf merge rules apply: the second embedded
    /// message is merged into the GetFriendListRes already read. Its scalar fields overwrite
    /// earlier values and its repeated fields append, rather than the later copy replacing the
    /// whole object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name=@"GetFriendListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFriendListRes GetFriendListRes
    {
      get { return _GetFriendListRes; }
      set { _GetFriendListRes = value; }
    }

    /// <summary>
    /// IsRequired = false means decoding does not fail when 10003 is absent; the member is simply
    /// left as it was. Code reading FriendDetailPacket must therefore cope with it not having been
    /// filled.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10003, IsRequired = false, Name=@"FriendDetailPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendDetailPacket FriendDetailPacket
    {
      get { return _FriendDetailPacket; }
      set { _FriendDetailPacket = value; }
    }

    /// <summary>
    /// Request and reply differ by one number. FriendDetailPacket at 10003 has FriendDetailRes at
    /// 10004, and the same odd/even step holds for every odd number from 10001 to 17001 in this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10004, IsRequired = false, Name=@"FriendDetailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendDetailRes FriendDetailRes
    {
      get { return _FriendDetailRes; }
      set { _FriendDetailRes = value; }
    }

    /// <summary>
    /// For a member whose type is a message, DataFormat.Default selects length-prefixed encoding,
    /// wire type 2. Choosing DataFormat.Group instead would change the bytes written for field
    /// 10005 to start and end group markers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name=@"SearchFriendPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SearchFriendPacket SearchFriendPacket
    {
      // No member depends on another. Setting SearchFriendPacket leaves all the others untouched,
      // so a RootPacket reused for a new message still carries and resends any earlier member
      // until that member is set back to null.
      get { return _SearchFriendPacket; }
      set { _SearchFriendPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(10006, IsRequired = false, Name=@"SearchFriendRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SearchFriendRes SearchFriendRes
    {
      get { return _SearchFriendRes; }
      set { _SearchFriendRes = value; }
    }

    [global::ProtoBuf.ProtoMember(10007, IsRequired = false, Name=@"InviteCodePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InviteCodePacket InviteCodePacket
    {
      get { return _InviteCodePacket; }
      set { _InviteCodePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(10008, IsRequired = false, Name=@"InviteCodeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InviteCodeRes InviteCodeRes
    {
      get { return _InviteCodeRes; }
      set { _InviteCodeRes = value; }
    }

    /// <summary>
    /// An empty but non-null member still goes on the wire. FriendOperationPacket with no fields
    /// set writes its three-byte key for 10009 and a one-byte length of 0, four bytes in all, which
    /// a receiver can tell apart from an absent member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10009, IsRequired = false, Name=@"FriendOperationPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendOperationPacket FriendOperationPacket
    {
      get { return _FriendOperationPacket; }
      set { _FriendOperationPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(10010, IsRequired = false, Name=@"FriendOperationRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendOperationRes FriendOperationRes
    {
      get { return _FriendOperationRes; }
      set { _FriendOperationRes = value; }
    }

    /// <summary>
    /// The 11000 block starts here. The key for 11001 is (11001 &lt;&lt; 3) | 2 = 88010 = 5·16384 +
    /// 47·128 + 74, sent as 0xCA 0xAF 0x05. The block runs through 11028 without reusing a number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11001, IsRequired = false, Name=@"GetAreaByDifficultyPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAreaByDifficultyPacket GetAreaByDifficultyPacket
    {
      get { return _GetAreaByDifficultyPacket; }
      set { _GetAreaByDifficultyPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11002, IsRequired = false, Name=@"GetAreaByDifficultyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAreaByDifficultyRes GetAreaByDifficultyRes
    {
      get { return _GetAreaByDifficultyRes; }
      set { _GetAreaByDifficultyRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11003, IsRequired = false, Name=@"GetSectionByAreaPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionByAreaPacket GetSectionByAreaPacket
    {
      get { return _GetSectionByAreaPacket; }
      set { _GetSectionByAreaPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11004, IsRequired = false, Name=@"GetSectionByAreaRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionByAreaRes GetSectionByAreaRes
    {
      get { return _GetSectionByAreaRes; }
      set { _GetSectionByAreaRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11005, IsRequired = false, Name=@"ReceiveMapBonusPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveMapBonusPacket ReceiveMapBonusPacket
    {
      get { return _ReceiveMapBonusPacket; }
      set { _ReceiveMapBonusPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11006, IsRequired = false, Name=@"ReceiveMapBonusRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveMapBonusRes ReceiveMapBonusRes
    {
      get { return _ReceiveMapBonusRes; }
      set { _ReceiveMapBonusRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11007, IsRequired = false, Name=@"ReceiveStarRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveStarRewardPacket ReceiveStarRewardPacket
    {
      get { return _ReceiveStarRewardPacket; }
      set { _ReceiveStarRewardPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11008, IsRequired = false, Name=@"ReceiveStarRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveStarRewardRes ReceiveStarRewardRes
    {
      get { return _ReceiveStarRewardRes; }
      set { _ReceiveStarRewardRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11009, IsRequired = false, Name=@"SweepSectionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SweepSectionPacket SweepSectionPacket
    {
      get { return _SweepSectionPacket; }
      set { _SweepSectionPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11010, IsRequired = false, Name=@"SweepSectionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SweepSectionRes SweepSectionRes
    {
      get { return _SweepSectionRes; }
      set { _SweepSectionRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11011, IsRequired = false, Name=@"GetLastSectionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLastSectionPacket GetLastSectionPacket
    {
      get { return _GetLastSectionPacket; }
      set { _GetLastSectionPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11012, IsRequired = false, Name=@"GetLastSectionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLastSectionRes GetLastSectionRes
    {
      get { return _GetLastSectionRes; }
      set { _GetLastSectionRes = value; }
    }

    /// <summary>
    /// A decoder that has no member for 11013 can still skip it by reading the length prefix and
    /// jumping over that many bytes. This works because the member is length-delimited.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11013, IsRequired = false, Name=@"ExtraRefreshLimitItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExtraRefreshLimitItemPacket ExtraRefreshLimitItemPacket
    {
      get { return _ExtraRefreshLimitItemPacket; }
      set { _ExtraRefreshLimitItemPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11014, IsRequired = false, Name=@"ExtraRefreshLimitItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExtraRefreshLimitItemRes ExtraRefreshLimitItemRes
    {
      get { return _ExtraRefreshLimitItemRes; }
      set { _ExtraRefreshLimitItemRes = value; }
    }

    /// <summary>
    /// FightingRequestPacket at 11015 and FightingResponseRes at 11016 have different name stems.
    /// The odd/even numbering still puts the Res type directly above the request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11015, IsRequired = false, Name=@"FightingRequestPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingRequestPacket FightingRequestPacket
    {
      get { return _FightingRequestPacket; }
      set { _FightingRequestPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11016, IsRequired = false, Name=@"FightingResponseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingResponseRes FightingResponseRes
    {
      get { return _FightingResponseRes; }
      set { _FightingResponseRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11017, IsRequired = false, Name=@"FightingResultPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingResultPacket FightingResultPacket
    {
      get { return _FightingResultPacket; }
      set { _FightingResultPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11018, IsRequired = false, Name=@"FightingResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingResultRes FightingResultRes
    {
      get { return _FightingResultRes; }
      set { _FightingResultRes = value; }
    }

    /// <summary>
    /// GetAllSpecialStage is a request type without the Packet suffix, like
    /// GetSectionLimitItemAmount at 11023 and GetAllActivityStage at 11025. Its odd number still
    /// places its Res type at 11020.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11019, IsRequired = false, Name=@"GetAllSpecialStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllSpecialStage GetAllSpecialStage
    {
      get { return _GetAllSpecialStage; }
      set { _GetAllSpecialStage = value; }
    }

    [global::ProtoBuf.ProtoMember(11020, IsRequired = false, Name=@"GetAllSpecialStageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllSpecialStageRes GetAllSpecialStageRes
    {
      get { return _GetAllSpecialStageRes; }
      set { _GetAllSpecialStageRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11021, IsRequired = false, Name=@"GetAllStageByDifficultyPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllStageByDifficultyPacket GetAllStageByDifficultyPacket
    {
      get { return _GetAllStageByDifficultyPacket; }
      set { _GetAllStageByDifficultyPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(11022, IsRequired = false, Name=@"GetAllStageByDifficultyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllStageByDifficultyRes GetAllStageByDifficultyRes
    {
      get { return _GetAllStageByDifficultyRes; }
      set { _GetAllStageByDifficultyRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11023, IsRequired = false, Name=@"GetSectionLimitItemAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionLimitItemAmount GetSectionLimitItemAmount
    {
      get { return _GetSectionLimitItemAmount; }
      set { _GetSectionLimitItemAmount = value; }
    }

    [global::ProtoBuf.ProtoMember(11024, IsRequired = false, Name=@"GetSectionLimitItemAmountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionLimitItemAmountRes GetSectionLimitItemAmountRes
    {
      get { return _GetSectionLimitItemAmountRes; }
      set { _GetSectionLimitItemAmountRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11025, IsRequired = false, Name=@"GetAllActivityStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllActivityStage GetAllActivityStage
    {
      get { return _GetAllActivityStage; }
      set { _GetAllActivityStage = value; }
    }

    [global::ProtoBuf.ProtoMember(11026, IsRequired = false, Name=@"GetAllActivityStageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllActivityStageRes GetAllActivityStageRes
    {
      get { return _GetAllActivityStageRes; }
      set { _GetAllActivityStageRes = value; }
    }

    [global::ProtoBuf.ProtoMember(11027, IsRequired = false, Name=@"BuyActivityStagePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyActivityStagePacket BuyActivityStagePacket
    {
      get { return _BuyActivityStagePacket; }
      set { _BuyActivityStagePacket = value; }
    }

    /// <summary>
    /// Keys stay three bytes across the whole 11000 block. For 11028 the key is (11028 &lt;&lt; 3)
    /// | 2 = 88226, well below 2,097,152, the first key value that needs four varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11028, IsRequired = false, Name=@"BuyActivityStageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyActivityStageRes BuyActivityStageRes
    {
      get { return _BuyActivityStageRes; }
      set { _BuyActivityStageRes = value; }
    }

    /// <summary>
    /// DrawPacket at 12001 and DrawNewPacket at 12101 are separate members with separate numbers.
    /// Input carrying 12001 fills only DrawPacket and never DrawNewPacket, so code reading one must
    /// not expect the other to be set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12001, IsRequired = false, Name=@"DrawPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawPacket DrawPacket
    {
      // Worked key for 12001: (12001 << 3) | 2 = 96010 = 5·16384 + 110·128 + 10, written as 0x8A
      // 0xEE 0x05.
      get { return _DrawPacket; }
      set { _DrawPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(12002, IsRequired = false, Name=@"DrawRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawRes DrawRes
    {
      get { return _DrawRes; }
      set { _DrawRes = value; }
    }

    [global::ProtoBuf.ProtoMember(12003, IsRequired = false, Name=@"GetDrawMachinePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachinePacket GetDrawMachinePacket
    {
      get { return _GetDrawMachinePacket; }
      set { _GetDrawMachinePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(12004, IsRequired = false, Name=@"GetDrawMachineRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineRes GetDrawMachineRes
    {
      get { return _GetDrawMachineRes; }
      set { _GetDrawMachineRes = value; }
    }

    [global::ProtoBuf.ProtoMember(12005, IsRequired = false, Name=@"GetDrawMachineDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataPacket GetDrawMachineDataPacket
    {
      get { return _GetDrawMachineDataPacket; }
      set { _GetDrawMachineDataPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(12006, IsRequired = false, Name=@"GetDrawMachineDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataRes GetDrawMachineDataRes
    {
      get { return _GetDrawMachineDataRes; }
      set { _GetDrawMachineDataRes = value; }
    }

    /// <summary>
    /// The 12101–12106 members sit exactly 100 above their 12001–12006 counterparts. DrawNewPacket
    /// lines up with DrawPacket, and GetDrawMachineDataNewRes lines up with GetDrawMachineDataRes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12101, IsRequired = false, Name=@"DrawNewPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawNewPacket DrawNewPacket
    {
      get { return _DrawNewPacket; }
      set { _DrawNewPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(12102, IsRequired = false, Name=@"DrawNewRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawNewRes DrawNewRes
    {
      get { return _DrawNewRes; }
      set { _DrawNewRes = value; }
    }

    [global::ProtoBuf.ProtoMember(12103, IsRequired = false, Name=@"GetDrawMachineNewPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineNewPacket GetDrawMachineNewPacket
    {
      get { return _GetDrawMachineNewPacket; }
      set { _GetDrawMachineNewPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(12104, IsRequired = false, Name=@"GetDrawMachineNewRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineNewRes GetDrawMachineNewRes
    {
      get { return _GetDrawMachineNewRes; }
      set { _GetDrawMachineNewRes = value; }
    }

    [global::ProtoBuf.ProtoMember(12105, IsRequired = false, Name=@"GetDrawMachineDataNewPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataNewPacket GetDrawMachineDataNewPacket
    {
      get { return _GetDrawMachineDataNewPacket; }
      set { _GetDrawMachineDataNewPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(12106, IsRequired = false, Name=@"GetDrawMachineDataNewRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataNewRes GetDrawMachineDataNewRes
    {
      get { return _GetDrawMachineDataNewRes; }
      set { _GetDrawMachineDataNewRes = value; }
    }

    /// <summary>
    /// Mail members use 13001–13004. The key for 13001 is (13001 &lt;&lt; 3) | 2 = 104010 = 6·16384
    /// + 44·128 + 74, written as 0xCA 0xAC 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13001, IsRequired = false, Name=@"MailGetListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailGetListPacket MailGetListPacket
    {
      get { return _MailGetListPacket; }
      set { _MailGetListPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(13002, IsRequired = false, Name=@"MailGetListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailGetListRes MailGetListRes
    {
      get { return _MailGetListRes; }
      set { _MailGetListRes = value; }
    }

    [global::ProtoBuf.ProtoMember(13003, IsRequired = false, Name=@"MailOpenParcelPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailOpenParcelPacket MailOpenParcelPacket
    {
      get { return _MailOpenParcelPacket; }
      set { _MailOpenParcelPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(13004, IsRequired = false, Name=@"MailOpenParcelRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailOpenParcelRes MailOpenParcelRes
    {
      get { return _MailOpenParcelRes; }
      set { _MailOpenParcelRes = value; }
    }

    /// <summary>
    /// The store block, 14001–14012, holds twelve members in six request/reply pairs, the most
    /// after the 11000 block. The key for 14001 is 112010, written as 0x8A 0xEB 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14001, IsRequired = false, Name=@"GetStoreListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreListPacket GetStoreListPacket
    {
      get { return _GetStoreListPacket; }
      set { _GetStoreListPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(14002, IsRequired = false, Name=@"GetStoreListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreListRes GetStoreListRes
    {
      get { return _GetStoreListRes; }
      set { _GetStoreListRes = value; }
    }

    /// <summary>
    /// The order of declarations in this class has no effect on decoding. A reader matches each
    /// incoming field by its number, whatever order the fields arrive in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14003, IsRequired = false, Name=@"BuyProductPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyProductPacket BuyProductPacket
    {
      get { return _BuyProductPacket; }
      set { _BuyProductPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(14004, IsRequired = false, Name=@"BuyProductRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyProductRes BuyProductRes
    {
      get { return _BuyProductRes; }
      set { _BuyProductRes = value; }
    }

    [global::ProtoBuf.ProtoMember(14005, IsRequired = false, Name=@"GetStoreVersionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreVersionPacket GetStoreVersionPacket
    {
      get { return _GetStoreVersionPacket; }
      set { _GetStoreVersionPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(14006, IsRequired = false, Name=@"GetStoreVersionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreVersionRes GetStoreVersionRes
    {
      get { return _GetStoreVersionRes; }
      set { _GetStoreVersionRes = value; }
    }

    [global::ProtoBuf.ProtoMember(14007, IsRequired = false, Name=@"StoreResetPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoreResetPacket StoreResetPacket
    {
      get { return _StoreResetPacket; }
      set { _StoreResetPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(14008, IsRequired = false, Name=@"StoreResetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoreResetRes StoreResetRes
    {
      get { return _StoreResetRes; }
      set { _StoreResetRes = value; }
    }

    /// <summary>
    /// Protobuf field numbers must stay below 536870912 and outside 19000–19999, a range the
    /// protocol reserves. Every number here is valid, but a new block after the 17000s could not
    /// use 19001.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14009, IsRequired = false, Name=@"GetCFRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCFRewardPacket GetCFRewardPacket
    {
      get { return _GetCFRewardPacket; }
      set { _GetCFRewardPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(14010, IsRequired = false, Name=@"GetCFRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCFRewardRes GetCFRewardRes
    {
      get { return _GetCFRewardRes; }
      set { _GetCFRewardRes = value; }
    }

    [global::ProtoBuf.ProtoMember(14011, IsRequired = false, Name=@"GetStoreTypeListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreTypeListPacket GetStoreTypeListPacket
    {
      get { return _GetStoreTypeListPacket; }
      set { _GetStoreTypeListPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(14012, IsRequired = false, Name=@"GetStoreTypeListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreTypeListRes GetStoreTypeListRes
    {
      get { return _GetStoreTypeListRes; }
      set { _GetStoreTypeListRes = value; }
    }

    /// <summary>
    /// Any new member needs a number that no other RootPacket member already uses. protobuf-net
    /// refuses to build a model in which two members share a field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15003, IsRequired = false, Name=@"BBQFriendsPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQFriendsPacket BBQFriendsPacket
    {
      get { return _BBQFriendsPacket; }
      set { _BBQFriendsPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(15004, IsRequired = false, Name=@"BBQFriendsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQFriendsRes BBQFriendsRes
    {
      get { return _BBQFriendsRes; }
      set { _BBQFriendsRes = value; }
    }

    [global::ProtoBuf.ProtoMember(15005, IsRequired = false, Name=@"BBQGetFriendListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQGetFriendListPacket BBQGetFriendListPacket
    {
      get { return _BBQGetFriendListPacket; }
      set { _BBQGetFriendListPacket = value; }
    }

    /// <summary>
    /// BBQGetFriendListPacketRes ends in PacketRes but takes the even slot 15006, one above
    /// BBQGetFriendListPacket at 15005, as every Res type here does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15006, IsRequired = false, Name=@"BBQGetFriendListPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQGetFriendListPacketRes BBQGetFriendListPacketRes
    {
      get { return _BBQGetFriendListPacketRes; }
      set { _BBQGetFriendListPacketRes = value; }
    }

    /// <summary>
    /// Chat members use 16001–16004. The key for 16001 is (16001 &lt;&lt; 3) | 2 = 128010 = 7·16384
    /// + 104·128 + 10, written as 0x8A 0xE8 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16001, IsRequired = false, Name=@"ChatHistoryPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatHistoryPacket ChatHistoryPacket
    {
      get { return _ChatHistoryPacket; }
      set { _ChatHistoryPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(16002, IsRequired = false, Name=@"ChatHistoryRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatHistoryRes ChatHistoryRes
    {
      get { return _ChatHistoryRes; }
      set { _ChatHistoryRes = value; }
    }

    /// <summary>
    /// ChatPacket at 16003 and ChatRes at 16004 are independent of the history pair at 16001–16002.
    /// Setting one pair leaves the other as it was.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16003, IsRequired = false, Name=@"ChatPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatPacket ChatPacket
    {
      get { return _ChatPacket; }
      set { _ChatPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(16004, IsRequired = false, Name=@"ChatRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatRes ChatRes
    {
      get { return _ChatRes; }
      set { _ChatRes = value; }
    }

    [global::ProtoBuf.ProtoMember(17001, IsRequired = false, Name=@"GetReceiveStatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetReceiveStatePacket GetReceiveStatePacket
    {
      get { return _GetReceiveStatePacket; }
      set { _GetReceiveStatePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(17002, IsRequired = false, Name=@"GetReceiveStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetReceiveStateRes GetReceiveStateRes
    {
      get { return _GetReceiveStateRes; }
      set { _GetReceiveStateRes = value; }
    }

    /// <summary>
    /// ReceiveGiftPacket has the highest number in this list. Its key is (17003 &lt;&lt; 3) | 2 =
    /// 136026 = 8·16384 + 38·128 + 90, written as 0xDA 0xA6 0x08, still three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17003, IsRequired = false, Name=@"ReceiveGiftPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveGiftPacket ReceiveGiftPacket
    {
      // Like every getter here, this returns the field as stored. Setting ReceiveGiftPacket does
      // not clear GetReceiveStatePacket or any other member.
      get { return _ReceiveGiftPacket; }
      set { _ReceiveGiftPacket = value; }
    }

  }
  
}
