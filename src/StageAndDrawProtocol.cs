/*
 * Defines protobuf-net message contracts for stage sweeps, stage lists, fights, activity-stage
 * purchases and draw machines. Each class is a plain data holder that the serializer reads and
 * writes by field number, with no logic of its own. Requests with no fields, such as
 * GetLastSectionPacket, carry meaning by their type alone, while most Res classes return an
 * errorCode alongside item lists. FightingResponseRes and FightingResultPacket both carry an int
 * fightToken, which is the value shared across the two halves of a fight exchange. Every class
 * keeps fields it does not declare in its own extension buffer, so data written from a newer
 * contract survives a read and rewrite.
 */
namespace com.teldatia.game.protobuf {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SweepSectionPacket")]
  public partial class SweepSectionPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field for sectionID. It holds 0 until it is set or read off the wire, and because
    /// the member is required, 0 is still written rather than skipped.
    /// </summary>
    private int _sectionID;
    /// <summary>
    /// Field number 1 with varint encoding is the wire identity. The Name text is not sent, so
    /// renumbering breaks the other side while renaming the property does not. For example,
    /// sectionID 150 encodes as bytes 08 96 01, where 08 is field 1 with wire type 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sectionID {
      get { return _sectionID; }
      set { _sectionID = value; }
    }
    /// <summary>
    /// times is required like sectionID, so a value of 0 is sent as bytes 10 00 instead of being
    /// dropped. The receiver therefore sees an explicit zero rather than an absent field.
    /// </summary>
    private int _times;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small positive counts take one byte, but a
    /// negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int times {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// Lazily created store for fields whose numbers this class does not declare. It stays null
    /// until the serializer or a caller asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through the interface. It delegates to
    /// Extensible.GetExtensionObject, which allocates the buffer into the ref field on first demand
    /// and otherwise returns whatever is stored there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SweepSectionRes")]
  public partial class SweepSectionRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// errorCode is required, so a reply with 0 still carries the field on the wire. These
    /// contracts do not define what each code means.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Repeated message field with no setter, so the list object is created once here and cannot be
    /// swapped out. The serializer fills it by adding items, which means deserializing into an
    /// instance that already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// Written unpacked, so each GetObjClass becomes its own length-delimited entry under key 0x12
    /// (field 2, wire type 2). An empty list writes nothing, and after reading it stays an empty
    /// list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList {
      get { return _rewardList; }
    }
  
    /// <summary>
    /// costList is field 3 and kept apart from rewardList, so a single reply can report both lists
    /// without any marker between them. Their lengths are independent and either may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList {
      get { return _costList; }
    }
  
    /// <summary>
    /// Repeated ints are written unpacked with one key byte 0x20 per element. Three IDs therefore
    /// cost three keys plus their varints, and duplicates are kept in the order they were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> repeatRoleID {
      get { return _repeatRoleID; }
    }
  
    /// <summary>
    /// Same lazily filled extension store as in the other contracts. Unknown fields from the wire
    /// end up here instead of being lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLastSectionPacket")]
  public partial class GetLastSectionPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// GetLastSectionPacket declares no fields. With an empty extension buffer it serializes to
    /// zero bytes, so only its type tells the receiver what is asked.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLastSectionRes")]
  public partial class GetLastSectionRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// receiveStarReward is a repeated int at field 1. On the wire, absence and an empty list look
    /// the same, and both read back as an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _receiveStarReward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"receiveStarReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> receiveStarReward {
      get { return _receiveStarReward; }
    }
  
    /// <summary>
    /// sectionStateList uses SectionStateClass, the same element type carried by
    /// GetAllSpecialStageRes and GetAllStageByDifficultyRes. Code that handles one element can
    /// therefore serve all three replies.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<SectionStateClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SectionStateClass> sectionStateList {
      get { return _sectionStateList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraRefreshLimitItemPacket")]
  public partial class ExtraRefreshLimitItemPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both fields of this request are required, so section 0 with difficulty 0 is still sent as
    /// bytes 08 00 10 00.
    /// </summary>
    private int _sectionID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sectionID {
      get { return _sectionID; }
      set { _sectionID = value; }
    }
    /// <summary>
    /// difficultyType is a raw int with no range check in the contract. Any int serializes, and a
    /// negative one takes ten bytes.
    /// </summary>
    private int _difficultyType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficultyType {
      get { return _difficultyType; }
      set { _difficultyType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraRefreshLimitItemRes")]
  public partial class ExtraRefreshLimitItemRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same errorCode layout as the other replies: field 1, required, varint.
    /// </summary>
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// ExtraRefreshLimitItemRes and BuyActivityStageRes share the same four fields at the same
    /// numbers and types (errorCode, extraRefreshCount, extraRefreshCoin, costList). Bytes written
    /// from one therefore parse as the other.
    /// </summary>
    private int _extraRefreshCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"extraRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int extraRefreshCount {
      get { return _extraRefreshCount; }
      set { _extraRefreshCount = value; }
    }
    /// <summary>
    /// Nested message reference that starts as null; this class never creates it. It is written as
    /// a length-delimited submessage under key 0x1A (field 3, wire type 2).
    /// </summary>
    private ItemClass _extraRefreshCoin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"extraRefreshCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemClass extraRefreshCoin {
      get { return _extraRefreshCoin; }
      set { _extraRefreshCoin = value; }
    }
    /// <summary>
    /// costList is field 4 here but field 3 in SweepSectionRes and FightingResultRes. Code that
    /// maps these replies by field number must not assume a common position.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(4, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightingRequestPacket")]
  public partial class FightingRequestPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// FightingRequestPacket carries only the required sectionID at field 1, so its body is key 08
    /// followed by the section varint.
    /// </summary>
    private int _sectionID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sectionID {
      get { return _sectionID; }
      set { _sectionID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightingResponseRes")]
  public partial class FightingResponseRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// fightToken is a required int at field 2 here (key 0x10). FightingResultPacket puts its
    /// fightToken at field 1, so the number differs between the two even though the name and type
    /// match.
    /// </summary>
    private int _fightToken;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    /// <summary>
    /// rewardList at field 3, battleClass at field 4 and costumeClass at field 5 are independent
    /// repeated messages. Their counts need not match, and any of them may arrive empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList {
      get { return _rewardList; }
    }
  
    /// <summary>
    /// Each RoleBattleOrDetailClass found on the wire is added as one entry, in the order read. The
    /// getter returns the same list instance every time.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
    [global::ProtoBuf.ProtoMember(4, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass {
      get { return _battleClass; }
    }
  
    /// <summary>
    /// costumeClass follows the same get-only list pattern, so callers add to it in place rather
    /// than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    [global::ProtoBuf.ProtoMember(5, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> costumeClass {
      get { return _costumeClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightingResultPacket")]
  public partial class FightingResultPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// fightToken comes first here as field 1, so its key byte is 0x08. In FightingResponseRes the
    /// same value sits behind key 0x10.
    /// </summary>
    private int _fightToken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    /// <summary>
    /// winLose is a required int sent as a varint. The contract does not limit its values.
    /// </summary>
    private int _winLose;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winLose {
      get { return _winLose; }
      set { _winLose = value; }
    }
    /// <summary>
    /// starCount is a repeated int written unpacked. For example, the values 1, 0, 1 become bytes
    /// 18 01 18 00 18 01, and their order is kept on reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _starCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> starCount {
      get { return _starCount; }
    }
  
    /// <summary>
    /// timeCostSec is a required int at field 4 (key 0x20). A value of 300 encodes as bytes 20 AC
    /// 02, because 300 splits into the 7-bit groups 0x2C and 0x02.
    /// </summary>
    private int _timeCostSec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"timeCostSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeCostSec {
      get { return _timeCostSec; }
      set { _timeCostSec = value; }
    }
    /// <summary>
    /// ComboRecord, InterupRecord and AwakeRecord are required nested messages at fields 5 to 7.
    /// Each reference starts as null, and the class itself never creates them.
    /// </summary>
    private BattleAchiComboClass _ComboRecord;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ComboRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BattleAchiComboClass ComboRecord {
      get { return _ComboRecord; }
      set { _ComboRecord = value; }
    }
    private BattleAchiInterupClass _InterupRecord;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InterupRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BattleAchiInterupClass InterupRecord {
      get { return _InterupRecord; }
      set { _InterupRecord = value; }
    }
    /// <summary>
    /// AwakeRecord is the last declared field, number 7, written with key 0x3A as a
    /// length-delimited submessage.
    /// </summary>
    private BattleAchiAwakeClass _AwakeRecord;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AwakeRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BattleAchiAwakeClass AwakeRecord {
      get { return _AwakeRecord; }
      set { _AwakeRecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightingResultRes")]
  public partial class FightingResultRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// rewardList and costList sit at fields 2 and 3, the same positions they have in
    /// SweepSectionRes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList {
      get { return _rewardList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList {
      get { return _costList; }
    }
  
    /// <summary>
    /// newSections is a repeated int at field 4, written one key per entry like the other int lists
    /// in these contracts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _newSections = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"newSections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> newSections {
      get { return _newSections; }
    }
  
    /// <summary>
    /// repeatRoleID is field 5 here but field 4 in SweepSectionRes and DrawRes. The same list name
    /// therefore sits at different numbers across replies.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> repeatRoleID {
      get { return _repeatRoleID; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSpecialStage")]
  public partial class GetAllSpecialStage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// GetAllSpecialStage has no fields. Like the other empty requests, it writes nothing when its
    /// extension buffer holds nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSpecialStageRes")]
  public partial class GetAllSpecialStageRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The section list comes first at field 1. The serializer does not require writers to keep
    /// field order, so readers must accept weekDay before or after it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<SectionStateClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SectionStateClass> sectionStateList {
      get { return _sectionStateList; }
    }
  
    /// <summary>
    /// weekDay is required, so 0 is transmitted explicitly. The contract does not fix its numbering
    /// convention.
    /// </summary>
    private int _weekDay;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"weekDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weekDay {
      get { return _weekDay; }
      set { _weekDay = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllStageByDifficultyPacket")]
  public partial class GetAllStageByDifficultyPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// difficultyType is field 1 here but field 2 in ExtraRefreshLimitItemPacket. Values can move
    /// between the two classes by property, but not by byte layout.
    /// </summary>
    private int _difficultyType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficultyType {
      get { return _difficultyType; }
      set { _difficultyType = value; }
    }
    /// <summary>
    /// regionID is required at field 2, so the request carries both filters even when either one is
    /// 0.
    /// </summary>
    private int _regionID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"regionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int regionID {
      get { return _regionID; }
      set { _regionID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllStageByDifficultyRes")]
  public partial class GetAllStageByDifficultyRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unlike GetAllSpecialStageRes, this reply has no weekDay and no errorCode, only the section
    /// list at field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<SectionStateClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SectionStateClass> sectionStateList {
      get { return _sectionStateList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSectionLimitItemAmount")]
  public partial class GetSectionLimitItemAmount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// sectionIDs is the whole request body, and an empty list yields an empty message. Duplicate
    /// IDs are sent as given, with no de-duplication here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sectionIDs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sectionIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sectionIDs {
      get { return _sectionIDs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSectionLimitItemAmountRes")]
  public partial class GetSectionLimitItemAmountRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Holds one SectionLimitItemAmountClass per returned entry. Nothing in the contract ties the
    /// count or order to the sectionIDs sent in the request.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SectionLimitItemAmountClass> _sectionLimitItemAmountClass = new global::System.Collections.Generic.List<SectionLimitItemAmountClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sectionLimitItemAmountClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SectionLimitItemAmountClass> sectionLimitItemAmountClass {
      get { return _sectionLimitItemAmountClass; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllActivityStage")]
  public partial class GetAllActivityStage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field-less request. It is told apart from GetAllSpecialStage only by its type, since both
    /// bodies are empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllActivityStageRes")]
  public partial class GetAllActivityStageRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// areaStateList at field 1 is the only declared field. An empty reply parses to an empty list,
    /// not null, because the list is created at construction.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActivityAreaStateClass> _areaStateList = new global::System.Collections.Generic.List<ActivityAreaStateClass>();
    [global::ProtoBuf.ProtoMember(1, Name=@"areaStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityAreaStateClass> areaStateList {
      get { return _areaStateList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyActivityStagePacket")]
  public partial class BuyActivityStagePacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// areaID is the sole required field, so the smallest body is bytes 08 00 for area 0.
    /// </summary>
    private int _areaID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaID {
      get { return _areaID; }
      set { _areaID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyActivityStageRes")]
  public partial class BuyActivityStageRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _extraRefreshCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"extraRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int extraRefreshCount {
      get { return _extraRefreshCount; }
      set { _extraRefreshCount = value; }
    }
    /// <summary>
    /// Starts as null, like extraRefreshCoin in ExtraRefreshLimitItemRes, and travels as a
    /// length-delimited submessage at field 3.
    /// </summary>
    private ItemClass _extraRefreshCoin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"extraRefreshCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemClass extraRefreshCoin {
      get { return _extraRefreshCoin; }
      set { _extraRefreshCoin = value; }
    }
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(4, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawPacket")]
  public partial class DrawPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// drawMachineID and actionType are both required ints. With values 2 and 1 the body is bytes
    /// 08 02 10 01.
    /// </summary>
    private int _drawMachineID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drawMachineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawMachineID {
      get { return _drawMachineID; }
      set { _drawMachineID = value; }
    }
    /// <summary>
    /// actionType is a raw int at field 2. Its allowed values are not listed or checked in the
    /// contract.
    /// </summary>
    private int _actionType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawRes")]
  public partial class DrawRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// getList and costList are separate repeated GetObjClass fields at numbers 2 and 3. Each entry
    /// is its own length-delimited record, and either list may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> getList {
      get { return _getList; }
    }
  
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList {
      get { return _costList; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> repeatRoleID {
      get { return _repeatRoleID; }
    }
  
    /// <summary>
    /// drawMachineDataClass is a required nested message at field 5 (key 0x2A). It is null until
    /// assigned or read.
    /// </summary>
    private DrawMachineDataClass _drawMachineDataClass;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"drawMachineDataClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DrawMachineDataClass drawMachineDataClass {
      get { return _drawMachineDataClass; }
      set { _drawMachineDataClass = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachinePacket")]
  public partial class GetDrawMachinePacket : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineRes")]
  public partial class GetDrawMachineRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// GetDrawMachineRes carries five required ints at fields 1 to 5. A reply is at least ten bytes
    /// even when every value is 0, since each field costs a key byte plus at least one varint byte.
    /// </summary>
    private int _drawRoleMachine;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drawRoleMachine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawRoleMachine {
      get { return _drawRoleMachine; }
      set { _drawRoleMachine = value; }
    }
    private int _drawEquipMachine;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drawEquipMachine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawEquipMachine {
      get { return _drawEquipMachine; }
      set { _drawEquipMachine = value; }
    }
    private int _drawSoulMachine;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"drawSoulMachine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawSoulMachine {
      get { return _drawSoulMachine; }
      set { _drawSoulMachine = value; }
    }
    /// <summary>
    /// roleFreeDrawCount and equipFreeDrawCount are plain counts with no bounds in the contract. A
    /// negative value would take ten bytes.
    /// </summary>
    private int _roleFreeDrawCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"roleFreeDrawCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleFreeDrawCount {
      get { return _roleFreeDrawCount; }
      set { _roleFreeDrawCount = value; }
    }
    private int _equipFreeDrawCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"equipFreeDrawCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipFreeDrawCount {
      get { return _equipFreeDrawCount; }
      set { _equipFreeDrawCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDrawMachineDataPacket")]
  public partial class GetDrawMachineDataPacket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// GetDrawMachineDataPacket, like GetDrawMachinePacket, has no fields of its own. Both
    /// serialize to the same empty body, so only their types tell them apart.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
