/*
 * Declares the header fields and the older feature subpackets of the protobuf-net message
 * RootPacket, plus the parameterless constructor protobuf-net uses to create an instance while
 * reading. Tags 1 to 7 carry per-packet header values that travel alongside whatever subpacket is
 * set; packetID is the only one marked required. Tags from 1001 to 9005 hold the account, item,
 * equipment, skill, role and team, daily mission, achievement, gem and training subpackets. Each
 * subpacket is optional, written only when non-null, and grouped by thousands. Both declarations
 * of RootPacket share one tag space, so every tag must be unique across both.
 */
namespace com.teldatia.game.protobuf {
  public partial class RootPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create a RootPacket before filling it
    /// during deserialization. Field initializers, such as the one on _token, run as part of it.
    /// Because the class is partial, no other declaration of it may add a second parameterless
    /// constructor.
    /// </summary>
    public RootPacket() {}
    
    /// <summary>
    /// IsRequired = true makes protobuf-net write packetID on every serialize, even when it is 0,
    /// unlike the optional fields below. TwosComplement encodes it as a plain varint: the key (1
    /// &lt;&lt; 3) | 0 = 8 takes one byte, a value such as 1003 takes two, and any negative value
    /// is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int packetID {
      // No DefaultValue attribute is needed here, since a required member is emitted whatever its
      // value.
      get { return _packetID; }
      set { _packetID = value; }
    }

    /// <summary>
    /// _token is initialized to the same value its DefaultValue attribute names. A freshly
    /// constructed packet whose token was never assigned therefore matches the default, and tag 2
    /// is left out.
    /// </summary>
    private string _token = "";
    /// <summary>
    /// Strings use wire type 2: the key (2 &lt;&lt; 3) | 2 = 18, a varint byte count, then the
    /// UTF-8 bytes. A 20-character ASCII token costs 1 + 1 + 20 = 22 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token {
      // The setter accepts any string, including null. protobuf-net does not write a null string,
      // so both null and the default leave tag 2 absent.
      get { return _token; }
      set { _token = value; }
    }

    /// <summary>
    /// DefaultValue(default(int)) makes 0 the default, so clientStamp is written only when it is
    /// nonzero. A sender cannot use 0 to mean anything different from leaving the field out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clientStamp {
      get { return _clientStamp; }
      set { _clientStamp = value; }
    }

    /// <summary>
    /// teachingCheckID at tag 4 follows the same zero-is-absent rule. Its key is (4 &lt;&lt; 3) | 0
    /// = 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teachingCheckID {
      get { return _teachingCheckID; }
      set { _teachingCheckID = value; }
    }

    /// <summary>
    /// The tag 5 key is 40, and a value from 1 to 127 fits in one varint byte. A small nonzero
    /// teachingActionID therefore adds two bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teachingActionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teachingActionID {
      get { return _teachingActionID; }
      set { _teachingActionID = value; }
    }

    /// <summary>
    /// isStreeTest is typed int, not bool. Any value other than 0 goes on the wire under tag 6,
    /// with key 48.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isStreeTest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isStreeTest {
      get { return _isStreeTest; }
      set { _isStreeTest = value; }
    }

    /// <summary>
    /// tmpPlayerId is the last header field. Tags 1 to 15 are the only ones with one-byte keys, so
    /// any further header field kept below 16 stays at one key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tmpPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tmpPlayerId {
      get { return _tmpPlayerId; }
      set { _tmpPlayerId = value; }
    }

    /// <summary>
    /// Subpacket members begin at 1001. Each is an optional nested message whose key takes two
    /// bytes while the tag stays at or below 2047; for example, (1001 &lt;&lt; 3) | 2 = 8010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"AccountClientInfoLoginPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.AccountClientInfoLoginPacket AccountClientInfoLoginPacket
    {
      // The fully qualified type names in this file point into the namespace RootPacket itself
      // lives in. They resolve to the same types an unqualified name would.
      get { return _AccountClientInfoLoginPacket; }
      set { _AccountClientInfoLoginPacket = value; }
    }

    /// <summary>
    /// Tag 1002 follows the odd-request, even-Res pairing that runs through the account tags 1001
    /// to 1008.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"AccountClientInfoLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.AccountClientInfoLoginRes AccountClientInfoLoginRes
    {
      get { return _AccountClientInfoLoginRes; }
      set { _AccountClientInfoLoginRes = value; }
    }

    /// <summary>
    /// Setting LoginPacket or any other subpacket leaves token and the other header fields as they
    /// were. Each field is encoded independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"LoginPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.LoginPacket LoginPacket
    {
      get { return _LoginPacket; }
      set { _LoginPacket = value; }
    }

    /// <summary>
    /// The Name string is only what protobuf-net uses when it produces a .proto schema. Binary data
    /// carries just the tag, so renaming a property keeps the wire format while changing a tag does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"LoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.LoginRes LoginRes
    {
      get { return _LoginRes; }
      set { _LoginRes = value; }
    }

    [global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"BindingAccountPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.BindingAccountPacket BindingAccountPacket
    {
      get { return _BindingAccountPacket; }
      set { _BindingAccountPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"BindingAccountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.BindingAccountRes BindingAccountRes
    {
      get { return _BindingAccountRes; }
      set { _BindingAccountRes = value; }
    }

    [global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"QueryAccountExistPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.QueryAccountExistPacket QueryAccountExistPacket
    {
      get { return _QueryAccountExistPacket; }
      set { _QueryAccountExistPacket = value; }
    }

    /// <summary>
    /// This reply's type name keeps the Packet stem (QueryAccountExistPacketRes), unlike its
    /// neighbours. The tag 1008 is what places it with 1007.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"QueryAccountExistPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.QueryAccountExistPacketRes QueryAccountExistPacketRes
    {
      get { return _QueryAccountExistPacketRes; }
      set { _QueryAccountExistPacketRes = value; }
    }

    /// <summary>
    /// Item members start at 2001. Tags up to 2047 still get two-byte keys and 2048 and up need
    /// three, so every tag from 3001 onward costs one more key byte than these.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"UseItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseItemPacket UseItemPacket
    {
      get { return _UseItemPacket; }
      set { _UseItemPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(2002, IsRequired = false, Name=@"UseItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseItemRes UseItemRes
    {
      get { return _UseItemRes; }
      set { _UseItemRes = value; }
    }

    /// <summary>
    /// SellPacket (2003) and SellGemPacket (8009) are distinct members with different tags. Filling
    /// one never fills the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2003, IsRequired = false, Name=@"SellPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SellPacket SellPacket
    {
      get { return _SellPacket; }
      set { _SellPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(2004, IsRequired = false, Name=@"SellRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SellRes SellRes
    {
      get { return _SellRes; }
      set { _SellRes = value; }
    }

    [global::ProtoBuf.ProtoMember(2005, IsRequired = false, Name=@"MixItemsPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.MixItemsPacket MixItemsPacket
    {
      get { return _MixItemsPacket; }
      set { _MixItemsPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(2006, IsRequired = false, Name=@"MixItemsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.MixItemsRes MixItemsRes
    {
      get { return _MixItemsRes; }
      set { _MixItemsRes = value; }
    }

    /// <summary>
    /// If a reply has no field 2008, GetAllItemRes stays null, so read it with a null check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2007, IsRequired = false, Name=@"GetAllItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GetAllItemPacket GetAllItemPacket
    {
      get { return _GetAllItemPacket; }
      set { _GetAllItemPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(2008, IsRequired = false, Name=@"GetAllItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GetAllItemRes GetAllItemRes
    {
      get { return _GetAllItemRes; }
      set { _GetAllItemRes = value; }
    }

    /// <summary>
    /// SelectBoxPacket and SelectBoxRes at 2009/2010 end the item range. Both keep two-byte keys:
    /// (2010 &lt;&lt; 3) | 2 = 16082, which is below 16384.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2009, IsRequired = false, Name=@"SelectBoxPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SelectBoxPacket SelectBoxPacket
    {
      get { return _SelectBoxPacket; }
      set { _SelectBoxPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(2010, IsRequired = false, Name=@"SelectBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SelectBoxRes SelectBoxRes
    {
      get { return _SelectBoxRes; }
      set { _SelectBoxRes = value; }
    }

    /// <summary>
    /// Equipment members occupy 3001 to 3012. The key for 3001 is (3001 &lt;&lt; 3) | 2 = 24010,
    /// which is at least 16384 and so needs three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3001, IsRequired = false, Name=@"ChangeEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.ChangeEquipPacket ChangeEquipPacket
    {
      get { return _ChangeEquipPacket; }
      set { _ChangeEquipPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(3002, IsRequired = false, Name=@"ChangeEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.ChangeEquipRes ChangeEquipRes
    {
      get { return _ChangeEquipRes; }
      set { _ChangeEquipRes = value; }
    }

    [global::ProtoBuf.ProtoMember(3003, IsRequired = false, Name=@"StrengthenEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.StrengthenEquipPacket StrengthenEquipPacket
    {
      get { return _StrengthenEquipPacket; }
      set { _StrengthenEquipPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(3004, IsRequired = false, Name=@"StrengthenEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.StrengthenEquipRes StrengthenEquipRes
    {
      get { return _StrengthenEquipRes; }
      set { _StrengthenEquipRes = value; }
    }

    [global::ProtoBuf.ProtoMember(3005, IsRequired = false, Name=@"GetAllEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GetAllEquipPacket GetAllEquipPacket
    {
      get { return _GetAllEquipPacket; }
      set { _GetAllEquipPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(3006, IsRequired = false, Name=@"GetAllEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GetAllEquipRes GetAllEquipRes
    {
      get { return _GetAllEquipRes; }
      set { _GetAllEquipRes = value; }
    }

    [global::ProtoBuf.ProtoMember(3007, IsRequired = false, Name=@"RankUpEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.RankUpEquipPacket RankUpEquipPacket
    {
      get { return _RankUpEquipPacket; }
      set { _RankUpEquipPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(3008, IsRequired = false, Name=@"RankUpEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.RankUpEquipRes RankUpEquipRes
    {
      get { return _RankUpEquipRes; }
      set { _RankUpEquipRes = value; }
    }

    [global::ProtoBuf.ProtoMember(3009, IsRequired = false, Name=@"InheritEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.InheritEquipPacket InheritEquipPacket
    {
      get { return _InheritEquipPacket; }
      set { _InheritEquipPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(3010, IsRequired = false, Name=@"InheritEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.InheritEquipRes InheritEquipRes
    {
      get { return _InheritEquipRes; }
      set { _InheritEquipRes = value; }
    }

    /// <summary>
    /// WearAllEquipPacket and WearAllEquipRes (3011/3012) close the equipment range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3011, IsRequired = false, Name=@"WearAllEquipPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.WearAllEquipPacket WearAllEquipPacket
    {
      get { return _WearAllEquipPacket; }
      set { _WearAllEquipPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(3012, IsRequired = false, Name=@"WearAllEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.WearAllEquipRes WearAllEquipRes
    {
      get { return _WearAllEquipRes; }
      set { _WearAllEquipRes = value; }
    }

    /// <summary>
    /// The skill range holds a single pair, 4001/4002.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4001, IsRequired = false, Name=@"UpgradeSkillPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UpgradeSkillPacket UpgradeSkillPacket
    {
      get { return _UpgradeSkillPacket; }
      set { _UpgradeSkillPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(4002, IsRequired = false, Name=@"UpgradeSkillRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UpgradeSkillRes UpgradeSkillRes
    {
      get { return _UpgradeSkillRes; }
      set { _UpgradeSkillRes = value; }
    }

    /// <summary>
    /// Role and team members use 5001 to 5014, still paired as odd request and even Res.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5001, IsRequired = false, Name=@"SetTeamPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SetTeamPacket SetTeamPacket
    {
      get { return _SetTeamPacket; }
      set { _SetTeamPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(5002, IsRequired = false, Name=@"SetTeamRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SetTeamRes SetTeamRes
    {
      get { return _SetTeamRes; }
      set { _SetTeamRes = value; }
    }

    [global::ProtoBuf.ProtoMember(5003, IsRequired = false, Name=@"UpRoleExpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UpRoleExpPacket UpRoleExpPacket
    {
      get { return _UpRoleExpPacket; }
      set { _UpRoleExpPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(5004, IsRequired = false, Name=@"UpRoleExpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UpRoleExpRes UpRoleExpRes
    {
      get { return _UpRoleExpRes; }
      set { _UpRoleExpRes = value; }
    }

    [global::ProtoBuf.ProtoMember(5005, IsRequired = false, Name=@"OverfulfilRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.OverfulfilRolePacket OverfulfilRolePacket
    {
      get { return _OverfulfilRolePacket; }
      set { _OverfulfilRolePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(5006, IsRequired = false, Name=@"OverfulfilRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.OverfulfilRoleRes OverfulfilRoleRes
    {
      get { return _OverfulfilRoleRes; }
      set { _OverfulfilRoleRes = value; }
    }

    /// <summary>
    /// TransferRolePacket and its Res at 5009/5010 are independent of the team and role pairs
    /// around them. The accessors never link one subpacket to another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5009, IsRequired = false, Name=@"TransferRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.TransferRolePacket TransferRolePacket
    {
      get { return _TransferRolePacket; }
      set { _TransferRolePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(5010, IsRequired = false, Name=@"TransferRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.TransferRoleRes TransferRoleRes
    {
      get { return _TransferRoleRes; }
      set { _TransferRoleRes = value; }
    }

    [global::ProtoBuf.ProtoMember(5011, IsRequired = false, Name=@"GetAllRolePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GetAllRolePacket GetAllRolePacket
    {
      get { return _GetAllRolePacket; }
      set { _GetAllRolePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(5012, IsRequired = false, Name=@"GetAllRoleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GetAllRoleRes GetAllRoleRes
    {
      get { return _GetAllRoleRes; }
      set { _GetAllRoleRes = value; }
    }

    /// <summary>
    /// SetUseTeamIDPacket (5013) and SetTeamPacket (5001) are separate members. Sending one leaves
    /// the other null unless it is set too.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5013, IsRequired = false, Name=@"SetUseTeamIDPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SetUseTeamIDPacket SetUseTeamIDPacket
    {
      get { return _SetUseTeamIDPacket; }
      set { _SetUseTeamIDPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(5014, IsRequired = false, Name=@"SetUseTeamIDRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SetUseTeamIDRes SetUseTeamIDRes
    {
      get { return _SetUseTeamIDRes; }
      set { _SetUseTeamIDRes = value; }
    }

    /// <summary>
    /// Daily mission members use 6001 to 6008. Names such as DailyMission and DMActReward carry no
    /// Packet suffix, yet they take the odd slots that Packet-named members fill elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6001, IsRequired = false, Name=@"DailyMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DailyMission DailyMission
    {
      get { return _DailyMission; }
      set { _DailyMission = value; }
    }

    [global::ProtoBuf.ProtoMember(6002, IsRequired = false, Name=@"DailyMissionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DailyMissionRes DailyMissionRes
    {
      get { return _DailyMissionRes; }
      set { _DailyMissionRes = value; }
    }

    [global::ProtoBuf.ProtoMember(6003, IsRequired = false, Name=@"DMActReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DMActReward DMActReward
    {
      get { return _DMActReward; }
      set { _DMActReward = value; }
    }

    [global::ProtoBuf.ProtoMember(6004, IsRequired = false, Name=@"DMActRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DMActRewardRes DMActRewardRes
    {
      get { return _DMActRewardRes; }
      set { _DMActRewardRes = value; }
    }

    [global::ProtoBuf.ProtoMember(6005, IsRequired = false, Name=@"DMReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DMReward DMReward
    {
      get { return _DMReward; }
      set { _DMReward = value; }
    }

    [global::ProtoBuf.ProtoMember(6006, IsRequired = false, Name=@"DMRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DMRewardRes DMRewardRes
    {
      get { return _DMRewardRes; }
      set { _DMRewardRes = value; }
    }

    /// <summary>
    /// DMActRewardRecord and DMActRewardRecordRes (6007/6008) end the daily mission range. The key
    /// for 6008 is (6008 &lt;&lt; 3) | 2 = 48066, three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6007, IsRequired = false, Name=@"DMActRewardRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DMActRewardRecord DMActRewardRecord
    {
      get { return _DMActRewardRecord; }
      set { _DMActRewardRecord = value; }
    }

    [global::ProtoBuf.ProtoMember(6008, IsRequired = false, Name=@"DMActRewardRecordRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.DMActRewardRecordRes DMActRewardRecordRes
    {
      get { return _DMActRewardRecordRes; }
      set { _DMActRewardRecordRes = value; }
    }

    /// <summary>
    /// Achievement and decoration members take 7001 to 7004 as two pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7001, IsRequired = false, Name=@"Achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.Achievement Achievement
    {
      get { return _Achievement; }
      set { _Achievement = value; }
    }

    [global::ProtoBuf.ProtoMember(7002, IsRequired = false, Name=@"AchievementRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.AchievementRes AchievementRes
    {
      get { return _AchievementRes; }
      set { _AchievementRes = value; }
    }

    [global::ProtoBuf.ProtoMember(7003, IsRequired = false, Name=@"UseDecoration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseDecoration UseDecoration
    {
      get { return _UseDecoration; }
      set { _UseDecoration = value; }
    }

    [global::ProtoBuf.ProtoMember(7004, IsRequired = false, Name=@"UseDecorationRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseDecorationRes UseDecorationRes
    {
      get { return _UseDecorationRes; }
      set { _UseDecorationRes = value; }
    }

    /// <summary>
    /// Gem members run from 8001 to 8014: fourteen members in seven pairs, the longest range in
    /// this declaration.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8001, IsRequired = false, Name=@"OpenGemPlatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.OpenGemPlatePacket OpenGemPlatePacket
    {
      get { return _OpenGemPlatePacket; }
      set { _OpenGemPlatePacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8002, IsRequired = false, Name=@"OpenGemPlateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.OpenGemPlateRes OpenGemPlateRes
    {
      get { return _OpenGemPlateRes; }
      set { _OpenGemPlateRes = value; }
    }

    [global::ProtoBuf.ProtoMember(8003, IsRequired = false, Name=@"GemBagPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemBagPacket GemBagPacket
    {
      get { return _GemBagPacket; }
      set { _GemBagPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8004, IsRequired = false, Name=@"GemBagRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemBagRes GemBagRes
    {
      get { return _GemBagRes; }
      set { _GemBagRes = value; }
    }

    [global::ProtoBuf.ProtoMember(8005, IsRequired = false, Name=@"UseGemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseGemPacket UseGemPacket
    {
      get { return _UseGemPacket; }
      set { _UseGemPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8006, IsRequired = false, Name=@"UseGemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseGemRes UseGemRes
    {
      get { return _UseGemRes; }
      set { _UseGemRes = value; }
    }

    [global::ProtoBuf.ProtoMember(8007, IsRequired = false, Name=@"GemEvolutionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemEvolutionPacket GemEvolutionPacket
    {
      get { return _GemEvolutionPacket; }
      set { _GemEvolutionPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8008, IsRequired = false, Name=@"GemEvolutionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemEvolutionRes GemEvolutionRes
    {
      get { return _GemEvolutionRes; }
      set { _GemEvolutionRes = value; }
    }

    [global::ProtoBuf.ProtoMember(8009, IsRequired = false, Name=@"SellGemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SellGemPacket SellGemPacket
    {
      get { return _SellGemPacket; }
      set { _SellGemPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8010, IsRequired = false, Name=@"SellGemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.SellGemRes SellGemRes
    {
      get { return _SellGemRes; }
      set { _SellGemRes = value; }
    }

    /// <summary>
    /// GemLevelUpPacket (8011) and GemPlateLevelUpPacket (8013) are separate tags. Code that
    /// dispatches on which member is non-null has to test each one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8011, IsRequired = false, Name=@"GemLevelUpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemLevelUpPacket GemLevelUpPacket
    {
      get { return _GemLevelUpPacket; }
      set { _GemLevelUpPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8012, IsRequired = false, Name=@"GemLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemLevelUpRes GemLevelUpRes
    {
      get { return _GemLevelUpRes; }
      set { _GemLevelUpRes = value; }
    }

    [global::ProtoBuf.ProtoMember(8013, IsRequired = false, Name=@"GemPlateLevelUpPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemPlateLevelUpPacket GemPlateLevelUpPacket
    {
      get { return _GemPlateLevelUpPacket; }
      set { _GemPlateLevelUpPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(8014, IsRequired = false, Name=@"GemPlateLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.GemPlateLevelUpRes GemPlateLevelUpRes
    {
      get { return _GemPlateLevelUpRes; }
      set { _GemPlateLevelUpRes = value; }
    }

    /// <summary>
    /// Training members begin at 9001, keeping the odd-request, even-Res pattern through 9004.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"OpenTrainingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.OpenTrainingPacket OpenTrainingPacket
    {
      get { return _OpenTrainingPacket; }
      set { _OpenTrainingPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(9002, IsRequired = false, Name=@"OpenTrainingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.OpenTrainingRes OpenTrainingRes
    {
      get { return _OpenTrainingRes; }
      set { _OpenTrainingRes = value; }
    }

    [global::ProtoBuf.ProtoMember(9003, IsRequired = false, Name=@"RoleTrainingPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.RoleTrainingPacket RoleTrainingPacket
    {
      get { return _RoleTrainingPacket; }
      set { _RoleTrainingPacket = value; }
    }

    [global::ProtoBuf.ProtoMember(9004, IsRequired = false, Name=@"RoleTrainingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.RoleTrainingRes RoleTrainingRes
    {
      get { return _RoleTrainingRes; }
      set { _RoleTrainingRes = value; }
    }

    /// <summary>
    /// UseStakePacket at 9005 is the highest tag in this declaration. Its key, (9005 &lt;&lt; 3) |
    /// 2 = 72042, is a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9005, IsRequired = false, Name=@"UseStakePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.teldatia.game.protobuf.UseStakePacket UseStakePacket
    {
      get { return _UseStakePacket; }
      set { _UseStakePacket = value; }
    }
  }
  
}
