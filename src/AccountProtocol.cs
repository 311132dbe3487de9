/*
 * Declares protobuf-net message contracts for account traffic: a large login reply carrying a
 * player's initial state, an account-binding request and its reply, an account-existence query and
 * its reply, and an item-use request. Each class is a plain data holder. protobuf-net reads the
 * ProtoMember attributes to map each property to a numbered field, fills the properties when
 * decoding and reads them when encoding. Scalar properties have setters, while every repeated
 * field is a readonly list that the serializer appends into. Each class also keeps its own
 * extension buffer, so fields with tags it does not declare are held rather than lost.
 */
namespace com.teldatia.game.protobuf
{
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRes")]
  public partial class LoginRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before assigning fields. The list fields
    /// are already allocated by their initializers at that point, so decoding never meets a null
    /// list.
    /// </summary>
    public LoginRes() {}
    
    private int _errorCode;
    /// <summary>
    /// Field 1 is a plain varint. IsRequired makes protobuf-net write it even when it is 0. Under
    /// TwosComplement a negative code costs ten bytes on the wire, while codes from 0 to 127 take
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private PlayerClass _playerInitClass;
    /// <summary>
    /// Nested message written length-delimited under tag 2. Its inner layout comes from
    /// PlayerClass's own contract, not from this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerInitClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerClass playerInitClass
    {
      get { return _playerInitClass; }
      set { _playerInitClass = value; }
    }
    private IconClass _myIconInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myIconInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconClass myIconInfo
    {
      get { return _myIconInfo; }
      set { _myIconInfo = value; }
    }
    /// <summary>
    /// The list is created once and never replaced. Because there is no setter, protobuf-net
    /// decodes by adding items to this same instance, so decoding into an object that already holds
    /// items appends to them. An empty list writes nothing for tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipClass> _equipInitClass = new global::System.Collections.Generic.List<EquipClass>();
    [global::ProtoBuf.ProtoMember(4, Name=@"equipInitClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipClass> equipInitClass
    {
      get { return _equipInitClass; }
    }
  
    private readonly global::System.Collections.Generic.List<RoleClass> _roleInitClass = new global::System.Collections.Generic.List<RoleClass>();
    [global::ProtoBuf.ProtoMember(5, Name=@"roleInitClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleClass> roleInitClass
    {
      get { return _roleInitClass; }
    }
  
    private readonly global::System.Collections.Generic.List<ItemClass> _itemInitClass = new global::System.Collections.Generic.List<ItemClass>();
    [global::ProtoBuf.ProtoMember(6, Name=@"itemInitClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemClass> itemInitClass
    {
      get { return _itemInitClass; }
    }
  
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire. Renaming this property keeps
    /// the encoding the same, but changing 7 would stop it from matching what other peers send
    /// under 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TeamClass> _teamInitClass = new global::System.Collections.Generic.List<TeamClass>();
    [global::ProtoBuf.ProtoMember(7, Name=@"teamInitClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeamClass> teamInitClass
    {
      get { return _teamInitClass; }
    }
  
    private readonly global::System.Collections.Generic.List<GemPlateClass> _gemPlateList = new global::System.Collections.Generic.List<GemPlateClass>();
    [global::ProtoBuf.ProtoMember(8, Name=@"gemPlateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GemPlateClass> gemPlateList
    {
      get { return _gemPlateList; }
    }
  
    private int _eventDeadlineID;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"eventDeadlineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventDeadlineID
    {
      get { return _eventDeadlineID; }
      set { _eventDeadlineID = value; }
    }
    private readonly global::System.Collections.Generic.List<SystemActivitiesClass> _sysActClass = new global::System.Collections.Generic.List<SystemActivitiesClass>();
    [global::ProtoBuf.ProtoMember(10, Name=@"sysActClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SystemActivitiesClass> sysActClass
    {
      get { return _sysActClass; }
    }
  
    private GoddessClass _goddessInitClass;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"goddessInitClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GoddessClass goddessInitClass
    {
      get { return _goddessInitClass; }
      set { _goddessInitClass = value; }
    }
    private int _isJoined;
    /// <summary>
    /// Declared int rather than bool, so the value is kept exactly as sent rather than narrowed to
    /// true or false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"isJoined", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isJoined
    {
      get { return _isJoined; }
      set { _isJoined = value; }
    }
    private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
    [global::ProtoBuf.ProtoMember(13, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CostumeClass> costumeClass
    {
      get { return _costumeClass; }
    }
  
    private int _usingMedal;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"usingMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int usingMedal
    {
      get { return _usingMedal; }
      set { _usingMedal = value; }
    }
    private readonly global::System.Collections.Generic.List<StakeClass> _stakeData = new global::System.Collections.Generic.List<StakeClass>();
    [global::ProtoBuf.ProtoMember(15, Name=@"stakeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StakeClass> stakeData
    {
      get { return _stakeData; }
    }
  
    private long _energyRecoverTime;
    /// <summary>
    /// Tag 16 is the first tag here whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is
    /// above the one-byte varint limit of 127. The long is varint-encoded, so every long value
    /// fits, and negatives take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"energyRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long energyRecoverTime
    {
      get { return _energyRecoverTime; }
      set { _energyRecoverTime = value; }
    }
    private string _homePageActivityWebURL;
    /// <summary>
    /// The string is length-delimited with key (17 &lt;&lt; 3) | 2 = 138, again two bytes. The text
    /// is sent as UTF-8 with its byte length in front.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"homePageActivityWebURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string homePageActivityWebURL
    {
      get { return _homePageActivityWebURL; }
      set { _homePageActivityWebURL = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _subscribeID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints are not marked packed, so each element is written with its own key. A list of
    /// 3 IDs costs 3 keys plus 3 varints, rather than one key, one length and the values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"subscribeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> subscribeID
    {
      get { return _subscribeID; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _noob_CloseId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"noob_CloseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> noob_CloseId
    {
      get { return _noob_CloseId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _roleLibReceiveID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"roleLibReceiveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roleLibReceiveID
    {
      get { return _roleLibReceiveID; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _giftBuyEndTime = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Each long element is a separate varint record under tag 21. The order of the list is kept
    /// through an encode-decode round-trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"giftBuyEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> giftBuyEndTime
    {
      get { return _giftBuyEndTime; }
    }
  
    /// <summary>
    /// Holds fields whose tags this class does not declare, so a message with extra fields can be
    /// read and written back out without losing them. It stays null until the serializer or a
    /// caller asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible. With createIfMissing
    /// false, the helper does not allocate a buffer, so messages without unknown fields avoid that
    /// cost.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BindingAccountPacket")]
  public partial class BindingAccountPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request message with six fields, all marked required, and no repeated fields. Its tags run 1
    /// to 6, so every key fits in one byte.
    /// </summary>
    public BindingAccountPacket() {}
    
    private string _orgCustomAccountID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orgCustomAccountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orgCustomAccountID
    {
      get { return _orgCustomAccountID; }
      set { _orgCustomAccountID = value; }
    }
    private string _newSocialAccountID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newSocialAccountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string newSocialAccountID
    {
      get { return _newSocialAccountID; }
      set { _newSocialAccountID = value; }
    }
    private int _newSocialAccountType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"newSocialAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newSocialAccountType
    {
      get { return _newSocialAccountType; }
      set { _newSocialAccountType = value; }
    }
    private bool _isForced;
    /// <summary>
    /// A bool is encoded as a varint 0 or 1 under tag 4. With IsRequired, false is still written,
    /// as the two bytes 0x20 0x00, since (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isForced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isForced
    {
      get { return _isForced; }
      set { _isForced = value; }
    }
    private string _newSocialOpenId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"newSocialOpenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string newSocialOpenId
    {
      get { return _newSocialOpenId; }
      set { _newSocialOpenId = value; }
    }
    private int _newTeldatiaWebLogin_sid;
    /// <summary>
    /// Encoded as a TwosComplement varint like the other numeric IDs. The Name attribute repeats
    /// the property name unchanged and affects only schema naming, not the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"newTeldatiaWebLogin_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newTeldatiaWebLogin_sid
    {
      get { return _newTeldatiaWebLogin_sid; }
      set { _newTeldatiaWebLogin_sid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BindingAccountRes")]
  public partial class BindingAccountRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply carrying only a code: key byte 0x08 for tag 1, then the varint. Because the field is
    /// required, a code of 0 still encodes as the two bytes 08 00.
    /// </summary>
    public BindingAccountRes() {}
    
    private int _errorCode;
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
  
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryAccountExistPacket")]
  public partial class QueryAccountExistPacket : global::ProtoBuf.IExtensible
  {
    public QueryAccountExistPacket() {}
    
    private int _SocialAccountType;
    /// <summary>
    /// Property names start with a capital here, unlike the other contracts. The wire uses only tag
    /// numbers, so this casing affects schema text and C# code, not the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SocialAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SocialAccountType
    {
      get { return _SocialAccountType; }
      set { _SocialAccountType = value; }
    }
    private string _SocialAccountID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SocialAccountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SocialAccountID
    {
      get { return _SocialAccountID; }
      set { _SocialAccountID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryAccountExistPacketRes")]
  public partial class QueryAccountExistPacketRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same single-field layout as BindingAccountRes. For the same code the two replies are
    /// byte-identical, and nothing in the bytes tells them apart.
    /// </summary>
    public QueryAccountExistPacketRes() {}
    
    private int _errorCode;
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
  
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseItemPacket")]
  public partial class UseItemPacket : global::ProtoBuf.IExtensible
  {
    public UseItemPacket() {}
    
    private int _itemID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    private int _itemAmount;
    /// <summary>
    /// itemAmount is a signed int, so negative values pass through encoding and decoding unchanged,
    /// each taking ten bytes. Tag 2 follows itemID's tag 1, and both are written even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemAmount
    {
      get { return _itemAmount; }
      set { _itemAmount = value; }
    }
    /// <summary>
    /// Per-instance extension buffer, as in the other contracts. It belongs to this packet object
    /// alone and is not shared with other instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
