#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// With no ProtoMember, an instance serializes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPHomePacket")]
    public class PVPHomePacket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPHomeRes")]
    public class PVPHomeRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and appended to by protobuf-net when decoding, so pvpList is never null.
        /// ReflashRes and RankingListRes carry the same element type in their own field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPListClass> _pvpList = new global::System.Collections.Generic.List<PVPListClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"pvpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> pvpList
        {
            get { return _pvpList; }
        }

        private PVPResultsClass _myResults;
        /// <summary>
        /// A nested message, written length-delimited with key (2 &lt;&lt; 3) | 2 = 0x12, followed
        /// by the encoded PVPResultsClass body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"myResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PVPResultsClass myResults
        {
            get { return _myResults; }
            set { _myResults = value; }
        }

        private int _myFighting;
        /// <summary>
        /// Required, so a zero still goes on the wire as 18 00. Key 0x18 is field 3 with varint
        /// wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"myFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myFighting
        {
            get { return _myFighting; }
            set { _myFighting = value; }
        }

        private int _challengeCount;
        /// <summary>
        /// Fields 4, 5 and 6 are required varint ints. For example, challengeCount 5, buyedCount 0
        /// and reflashCount 2 encode as 20 05 28 00 30 02, with buyedCount written even though it
        /// is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"challengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeCount
        {
            get { return _challengeCount; }
            set { _challengeCount = value; }
        }

        private int _buyedCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyedCount
        {
            get { return _buyedCount; }
            set { _buyedCount = value; }
        }

        private int _reflashCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"reflashCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reflashCount
        {
            get { return _reflashCount; }
            set { _reflashCount = value; }
        }

        private TeamClass _team;
        /// <summary>
        /// TeamClass is written as a nested length-delimited message under field 7, key byte 0x3A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TeamClass team
        {
            get { return _team; }
            set { _team = value; }
        }

        private string _allianceName;
        /// <summary>
        /// Strings are written as UTF-8 bytes after a length prefix. The value "ab" becomes 42 02
        /// 61 62, because key (8 &lt;&lt; 3) | 2 = 66 = 0x42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }

        private string _allianceIcon;
        /// <summary>
        /// Field 9 has key 0x4A. It is a separate field from PVPDetalRes.allianceIcon, which uses
        /// field 5 in that message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceIcon
        {
            get { return _allianceIcon; }
            set { _allianceIcon = value; }
        }

        /// <summary>
        /// Keeps fields with numbers other than 1 to 9 after decoding, so they can be written back
        /// out. It remains null until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengePacket")]
    public class ChallengePacket : global::ProtoBuf.IExtensible
    {

        private int _actionType;
        private int _playerID;
        private int _teamID;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// All three ints are required and written as plain varints. With actionType 1, playerID 42
        /// and teamID 3, the body is 08 01 10 2A 18 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeRes")]
    public class ChallengeRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These four scalars occupy fields 1, 2, 3 and 5. The repeated items field takes number 4
        /// between them, so field numbers, not declaration order, identify each value.
        /// </summary>
        private int _errorCode;
        private int _loseIntegral;
        private int _winIntegral;
        private int _fightToken;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// All five lists are readonly and created here, so none is ever null after construction or
        /// decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _items = new global::System.Collections.Generic.List<GetObjClass>();
        /// <summary>
        /// opponentData (field 6) and battleClass (field 8) share RoleBattleOrDetailClass as their
        /// element type. costumeClass (field 7) and myCostumeClass (field 9) share CostumeClass.
        /// Because the types match, swapping either pair's numbers would still decode without error
        /// but would put the data in the other list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _opponentData = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
        private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
        private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
        private readonly global::System.Collections.Generic.List<CostumeClass> _myCostumeClass = new global::System.Collections.Generic.List<CostumeClass>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"loseIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseIntegral
        {
            get { return _loseIntegral; }
            set { _loseIntegral = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"winIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winIntegral
        {
            get { return _winIntegral; }
            set { _winIntegral = value; }
        }
        /// <summary>
        /// The only repeated field among the first five numbers. Each GetObjClass entry is written
        /// with key 0x22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> items
        {
            get { return _items; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return _fightToken; }
            set { _fightToken = value; }
        }

        /// <summary>
        /// Each opponent entry is written as its own length-delimited record with key 0x32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"opponentData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> opponentData
        {
            get { return _opponentData; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> costumeClass
        {
            get { return _costumeClass; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
        {
            get { return _battleClass; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"myCostumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> myCostumeClass
        {
            get { return _myCostumeClass; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingListPacket")]
    public class RankingListPacket : global::ProtoBuf.IExtensible
    {

        private int _actionType;
        private int _ranking;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Both ints are required, so actionType 0 and ranking 0 still produce the four bytes 08 00
        /// 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingListRes")]
    public class RankingListRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private readonly global::System.Collections.Generic.List<PVPListClass> _rankingList = new global::System.Collections.Generic.List<PVPListClass>();
        /// <summary>
        /// Holds the same element type under the same field number as PVPHomeRes.pvpList. Bytes
        /// from one can therefore decode as the other's list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> rankingList
        {
            get { return _rankingList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPDetalPacket")]
    public class PVPDetalPacket : global::ProtoBuf.IExtensible
    {

        private int _playerID;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The single required int gives a body of 08 followed by its varint. For example, playerID
        /// 300 becomes 08 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPDetalRes")]
    public class PVPDetalRes : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Fields 1 to 4 are required varint ints and allianceIcon is a required string in field 5.
        /// All are declared before the repeated pvpTeam in field 6.
        /// </summary>
        private int _errorCode;
        private int _level;
        private int _exp;
        private int _vipLevel;
        private string _allianceIcon;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and filled by appending during decoding. Each FriendTeamClass entry is written
        /// with key 0x32.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendTeamClass> _pvpTeam = new global::System.Collections.Generic.List<FriendTeamClass>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceIcon
        {
            get { return _allianceIcon; }
            set { _allianceIcon = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name = @"pvpTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendTeamClass> pvpTeam
        {
            get { return _pvpTeam; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPReportPacket")]
    public class PVPReportPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field-less: serializes to an empty body apart from any extension data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPReportRes")]
    public class PVPReportRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each ReportClass is one length-delimited entry under field 1. No entries means the
        /// message body is empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ReportClass> _report = new global::System.Collections.Generic.List<ReportClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ReportClass> report
        {
            get { return _report; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReflashPacket")]
    public class ReflashPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field-less, like the other argument-free messages here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReflashRes")]
    public class ReflashRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same field number and element type as PVPHomeRes.pvpList, with none of that message's
        /// other fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPListClass> _pvpList = new global::System.Collections.Generic.List<PVPListClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"pvpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> pvpList
        {
            get { return _pvpList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DailyRewardPacket")]
    public class DailyRewardPacket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DailyRewardRes")]
    public class DailyRewardRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Repeated PVPDailyRewardClass entries under field 1, key 0x0A. The list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPDailyRewardClass> _dailyReward = new global::System.Collections.Generic.List<PVPDailyRewardClass>();
        [global::ProtoBuf.ProtoMember(1, Name = @"dailyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPDailyRewardClass> dailyReward
        {
            get { return _dailyReward; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyChallengePacket")]
    public class BuyChallengePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no fields, so its encoded body is empty.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyChallengeRes")]
    public class BuyChallengeRes : global::ProtoBuf.IExtensible
    {

        private int _errorCode;
        /// <summary>
        /// Unlike BuyCostumeRes, which holds lists of GetObjClass, gotList and costList here are
        /// single nested messages with setters. A second occurrence of field 2 or 4 on the wire
        /// lands in one object, not a list.
        /// </summary>
        private GetObjClass _gotList;
        private int _buyedCount;
        private GetObjClass _costList;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetObjClass gotList
        {
            get { return _gotList; }
            set { _gotList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyedCount
        {
            get { return _buyedCount; }
            set { _buyedCount = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetObjClass costList
        {
            get { return _costList; }
            set { _costList = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveRewardPacket")]
    public class ReceiveRewardPacket : global::ProtoBuf.IExtensible
    {

        private int _missionID;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The single required int is written as 08 followed by the varint, for example 08 0C for
        /// missionID 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionID
        {
            get { return _missionID; }
            set { _missionID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeResultPacket")]
    public class ChallengeResultPacket : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Five required ints in fields 1 to 5, each always written as a key byte followed by a
        /// varint.
        /// </summary>
        private int _result;
        private int _type;
        private int _playerID;
        private int _fightingNumber;
        private int _fightToken;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fightingNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightingNumber
        {
            get { return _fightingNumber; }
            set { _fightingNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return _fightToken; }
            set { _fightToken = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
