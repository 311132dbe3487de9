#pragma warning disable CS1591, CS0612

namespace com.teldatia.game.protobuf
{
  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net uses when it builds a schema, so it
  /// should match the peer's definition. Serializable lets the class also pass through .NET binary
  /// serialization, which is separate from the protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBoxRes")]
  public class AllianceBoxRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for field 1. It starts at 0, so a message read from a stream that lacks field
    /// 1 keeps 0 here.
    /// </summary>
    private int _boxTimes;
    /// <summary>
    /// Readonly and created inline, so boxList is never null. Deserialization adds entries to this
    /// existing list, so reading into a reused instance keeps the old entries as well.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceBoxClass> _boxList = new global::System.Collections.Generic.List<AllianceBoxClass>();
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds the default 0. Worked
    /// example: boxTimes = 300 is written as the tag byte 0x08 (field 1, wire type 0) followed by
    /// the varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxTimes
    {
      get { return _boxTimes; }
      set { _boxTimes = value; }
    }
    /// <summary>
    /// A repeated field with no IsPacked, so each AllianceBoxClass is written as its own
    /// length-prefixed entry under tag 0x12 (field 2, wire type 2). An empty list writes nothing at
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"boxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceBoxClass> boxList
    {
      get { return _boxList; }
    }
  
    /// <summary>
    /// Starts as null and is created only when protobuf-net meets an unknown field or a caller asks
    /// with createIfMissing set, so messages that match the schema carry no extra allocation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is only reachable through an IExtensible reference.
    /// Extensible.GetExtensionObject creates and stores a new extension in the ref field when it is
    /// null and createIfMissing is true; with false it hands back whatever is stored, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single required integer. Because IsRequired is set, a sid of 0 is still written, as
  /// the two bytes 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveBoxPacket")]
  public class ReceiveBoxPacket : global::ProtoBuf.IExtensible
  {
    private int _sid;
    /// <summary>
    /// TwosComplement writes the raw value as a varint, so a negative sid is sign-extended to 64
    /// bits and takes ten bytes; ZigZag would keep small negatives short but would change the wire
    /// format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an integer error code with a list of GetObjClass entries; the list can be read even when
  /// it was never filled, because it is created with the instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveBoxRes")]
  public class ReceiveBoxRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Like the other get-only lists in this file, it cannot be swapped for a new list; callers
    /// change it with Add, Clear and similar calls, and protobuf-net fills it the same way on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Field 2 is optional at the message level: when gotList is empty the encoded message holds
    /// only field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> gotList
    {
      get { return _gotList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no members, so a fresh instance serializes to zero bytes; only unknown fields kept in
  /// the extension object can make its encoding non-empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlliancePitPacket")]
  public class AlliancePitPacket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The properties are declared in the order 1, 2, 3, 4 while the private fields are declared in a
  /// different order; only the ProtoMember numbers matter for the encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlliancePitRes")]
  public class AlliancePitRes : global::ProtoBuf.IExtensible
  {
    private int _pitTimes;
    private int _pitSid;
    /// <summary>
    /// Held as long with TwosComplement, so values beyond the int range survive; reading it into an
    /// int elsewhere would truncate large values.
    /// </summary>
    private long _endTime;
    private readonly global::System.Collections.Generic.List<AlliancePitClass> _pitList = new global::System.Collections.Generic.List<AlliancePitClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pitTimes
    {
      get { return _pitTimes; }
      set { _pitTimes = value; }
    }
    /// <summary>
    /// Repeated field 2 of nested AlliancePitClass entries, each written as its own length-prefixed
    /// sub-message between the required fields 1 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"pitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AlliancePitClass> pitList
    {
      get { return _pitList; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pitSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pitSid
    {
      get { return _pitSid; }
      set { _pitSid = value; }
    }
    /// <summary>
    /// Field 4 written as a 64-bit varint; for example 1000 encodes as 0x20 (field 4, wire type 0)
    /// followed by 0xE8 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are required, so the message always carries two tags, 0x08 for type and 0x10 for
  /// pitSid, even when both values are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PitEditPacket")]
  public class PitEditPacket : global::ProtoBuf.IExtensible
  {
    private int _type;
    private int _pitSid;
    /// <summary>
    /// Stored and sent as a plain int; the class places no range or set of allowed values on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pitSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pitSid
    {
      get { return _pitSid; }
      set { _pitSid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape and field numbers as ReceiveBoxRes, yet a separate contract, so changing one does
  /// not change the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PitEditRes")]
  public class PitEditRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Starts empty on every new instance; it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> gotList
    {
      get { return _gotList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Another member-less contract; its type is all that tells it apart, since its encoding is empty
  /// like AlliancePitPacket's.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PitInvitePacket")]
  public class PitInvitePacket : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a required error code, so the smallest encoding is the two bytes 0x08 0x00 for a
  /// code of 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PitInviteRes")]
  public class PitInviteRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// A negative code is written as a ten-byte varint because TwosComplement sign-extends it to 64
    /// bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no fields; the blank line before the extension field holds no members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendBoxPacket")]
  public class SendBoxPacket : global::ProtoBuf.IExtensible
  {
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two independent GetObjClass lists under fields 2 and 3, so a reader tells them apart
  /// by tag number, not by position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendBoxRes")]
  public class SendBoxRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
    /// <summary>
    /// Readonly like _gotList, so costList also never returns null and is filled in place during
    /// deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetObjClass> _costList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> gotList
    {
      get { return _gotList; }
    }
  
    /// <summary>
    /// Repeated field 3 with tag byte 0x1A (field 3, wire type 2); entries for gotList and costList
    /// may arrive in any order, and protobuf-net sorts them into the right list by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> costList
    {
      get { return _costList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field-less contract whose encoding is empty apart from any retained unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldBossState")]
  public class GetWorldBossState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest message in this file: ten fields mixing integers, two nested score objects, two
  /// ranking lists, an item object and a 64-bit value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldBossStateRes")]
  public class GetWorldBossStateRes : global::ProtoBuf.IExtensible
  {
    private int _remainCount;
    private int _buffID;
    /// <summary>
    /// Reference field that starts as null; it is only set by a caller or when field 3 is read from
    /// a stream.
    /// </summary>
    private WorldBossPersonalScoreClass _powerScoreClass;
    private WorldBossPersonalScoreClass _tankScoreClass;
    /// <summary>
    /// Two separate ranking lists of the same element type; powerRank uses field 5 and tankRank
    /// field 6, so swapping the numbers would swap the lists on any peer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldBossRankClass> _powerRank = new global::System.Collections.Generic.List<WorldBossRankClass>();
    private readonly global::System.Collections.Generic.List<WorldBossRankClass> _tankRank = new global::System.Collections.Generic.List<WorldBossRankClass>();
    private int _buyExtraCount;
    /// <summary>
    /// Nested ItemClass under field 8; like the score objects it starts as null rather than as an
    /// empty instance.
    /// </summary>
    private ItemClass _nextDiamondCost;
    /// <summary>
    /// A long field with TwosComplement; a reader that treats it as a 32-bit value would lose the
    /// high bits.
    /// </summary>
    private long _recoverTime;
    private int _hasIntegralReward;
    /// <summary>
    /// Field 1 with tag byte 0x08; a value of 5 encodes as 0x08 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffID
    {
      get { return _buffID; }
      set { _buffID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"powerScoreClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WorldBossPersonalScoreClass powerScoreClass
    {
      get { return _powerScoreClass; }
      set { _powerScoreClass = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tankScoreClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WorldBossPersonalScoreClass tankScoreClass
    {
      get { return _tankScoreClass; }
      set { _tankScoreClass = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldBossRankClass> powerRank
    {
      get { return _powerRank; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"tankRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldBossRankClass> tankRank
    {
      get { return _tankRank; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buyExtraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyExtraCount
    {
      get { return _buyExtraCount; }
      set { _buyExtraCount = value; }
    }
    /// <summary>
    /// Written as a length-prefixed sub-message (wire type 2, tag byte 0x42 for field 8) because
    /// DataFormat.Default applies to a class type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nextDiamondCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemClass nextDiamondCost
    {
      get { return _nextDiamondCost; }
      set { _nextDiamondCost = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"recoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long recoverTime
    {
      get { return _recoverTime; }
      set { _recoverTime = value; }
    }
    /// <summary>
    /// Stored as an int rather than a bool; any integer the peer sends is kept as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hasIntegralReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hasIntegralReward
    {
      get { return _hasIntegralReward; }
      set { _hasIntegralReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field-less contract; serializes to nothing beyond any retained extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitedList")]
  public class InvitedList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its only field is a list, so an instance with an empty list encodes to zero bytes, the same as
  /// a field-less message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitedListRes")]
  public class InvitedListRes : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<WorldBossInvitedClass> _canInviteList = new global::System.Collections.Generic.List<WorldBossInvitedClass>();
    /// <summary>
    /// Repeated WorldBossInvitedClass entries under field 1, each with tag byte 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"canInviteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldBossInvitedClass> canInviteList
    {
      get { return _canInviteList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field-less contract, encoded as empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRewardState")]
  public class WorldBossRewardState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds one required ranking value and a repeated list of plain integers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRewardStateRes")]
  public class WorldBossRewardStateRes : global::ProtoBuf.IExtensible
  {
    private int _topRanking;
    /// <summary>
    /// A list of int rather than of nested messages, so each entry is a bare varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _stateList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"topRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topRanking
    {
      get { return _topRanking; }
      set { _topRanking = value; }
    }
    /// <summary>
    /// Not packed: every integer gets its own tag byte 0x10. Worked example: a list of 1, 0, 2
    /// encodes as 0x10 0x01 0x10 0x00 0x10 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"stateList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> stateList
    {
      get { return _stateList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single required integer identifier; there is no range check on it here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveWorldBossReward")]
  public class ReceiveWorldBossReward : global::ProtoBuf.IExtensible
  {
    private int _worldBossRewardDataID;
    /// <summary>
    /// Field 1, always written; an id of 0 still produces the bytes 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldBossRewardDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worldBossRewardDataID
    {
      get { return _worldBossRewardDataID; }
      set { _worldBossRewardDataID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as ReceiveBoxRes except that the list is named rewardList; the field numbers 1 and
  /// 2 are the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveWorldBossRewardRes")]
  public class ReceiveWorldBossRewardRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Empty list by default; its entries come only from field 2 of the stream or from callers
    /// adding to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList
    {
      get { return _rewardList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines a required mode with two optional integer lists; the type name is used as written,
  /// both for the class and for the contract name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallegneRequest")]
  public class ChallegneRequest : global::ProtoBuf.IExtensible
  {
    private int _mode;
    /// <summary>
    /// Both lists start empty and never become null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _invitedList = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _roleSid = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    /// <summary>
    /// Repeated int under field 2, one tag byte 0x12 per entry since the list is not packed; empty
    /// means nothing is written for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"invitedList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> invitedList
    {
      get { return _invitedList; }
    }

    /// <summary>
    /// Field 3, tag byte 0x18 per entry; values are plain ints with no check for duplicates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roleSid
    {
      get { return _roleSid; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven fields, with a list at field 3 between required scalars; every field except the list is
  /// written even when it holds 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallegneRequestRes")]
  public class ChallegneRequestRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// The same field name appears in ChallegneResult at field 1; the two contracts are separate,
    /// so their numbers are set independently.
    /// </summary>
    private int _fightToken;
    private readonly global::System.Collections.Generic.List<WorldBossAssistsClass> _worldBossAssistsList = new global::System.Collections.Generic.List<WorldBossAssistsClass>();
    private int _topScore;
    private int _serverBuff;
    private long _recoverTime;
    private int _remainCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Required int at field 2, tag byte 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken
    {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    /// <summary>
    /// Repeated nested WorldBossAssistsClass entries, tag byte 0x1A each; an empty list leaves
    /// field 3 out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"worldBossAssistsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldBossAssistsClass> worldBossAssistsList
    {
      get { return _worldBossAssistsList; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"topScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int topScore
    {
      get { return _topScore; }
      set { _topScore = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"serverBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverBuff
    {
      get { return _serverBuff; }
      set { _serverBuff = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"recoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long recoverTime
    {
      get { return _recoverTime; }
      set { _recoverTime = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares its extension field before the members; declaration order has no effect on the
  /// encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallegneResult")]
  public class ChallegneResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are required ints, so the message always holds at least four bytes: 0x08, a
    /// value byte, 0x10 and a value byte.
    /// </summary>
    private int _fightToken;
    private int _totalValue;
    /// <summary>
    /// Behaves exactly like the extension fields in the other classes, despite sitting above the
    /// members here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightToken
    {
      get { return _fightToken; }
      set { _fightToken = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalValue
    {
      get { return _totalValue; }
      set { _totalValue = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Eight fields: a required error code, an optional reward list at field 2 and six required
  /// scalars at fields 3 to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallegneResultRes")]
  public class ChallegneResultRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
    private int _rank;
    private int _rankExp;
    private int _totalValue;
    private int _itemID;
    private long _recoverTime;
    private int _remainCount;
    /// <summary>
    /// Created on demand by GetExtensionObject, as in every class here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetObjClass> rewardList
    {
      get { return _rewardList; }
    }
  
    /// <summary>
    /// Field 3 follows the list at field 2; protobuf-net writes fields in number order, so the
    /// reward list bytes come before rank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rankExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankExp
    {
      get { return _rankExp; }
      set { _rankExp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"totalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalValue
    {
      get { return _totalValue; }
      set { _totalValue = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    /// <summary>
    /// 64-bit varint at field 7, tag byte 0x38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"recoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long recoverTime
    {
      get { return _recoverTime; }
      set { _recoverTime = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required integer ids at fields 1 and 2, always both present in the encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleFriendDataPacket")]
  public class BattleFriendDataPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Plain int ids; no check here that they are positive or non-zero.
    /// </summary>
    private int _friendID;
    private int _roleSid;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendID
    {
      get { return _friendID; }
      set { _friendID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleSid
    {
      get { return _roleSid; }
      set { _roleSid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an error code with one nested battle object at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleFriendDataRes")]
  public class BattleFriendDataRes : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    /// <summary>
    /// Starts as null; it holds an object only after a caller sets it or field 2 is read.
    /// </summary>
    private RoleBattleOrDetailClass _battleClass;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Length-prefixed sub-message with tag byte 0x12, since DataFormat.Default applies to a class
    /// type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RoleBattleOrDetailClass battleClass
    {
      get { return _battleClass; }
      set { _battleClass = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required integers at fields 1 to 3; the smallest encoding is six bytes when all are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendWorldBossBuffPacket")]
  public class SendWorldBossBuffPacket : global::ProtoBuf.IExtensible
  {
    private int _playerID;
    private int _buffID;
    /// <summary>
    /// Sent as a plain int with TwosComplement; the message itself does not check it.
    /// </summary>
    private int _token;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffID
    {
      get { return _buffID; }
      set { _buffID = value; }
    }
    /// <summary>
    /// Field 3 with tag byte 0x18; a token of 127 fits in one varint byte, while 128 needs two
    /// (0x80 0x01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Declared after the members, unlike in ChallegneResult; the position makes no difference to
    /// behaviour.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612
