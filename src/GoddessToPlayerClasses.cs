/*
 * Defines the protobuf-net message contracts exchanged for game data, from goddess state and home
 * banners through mail, alliance members, month cards and PVP rankings to the player record. Each
 * class only holds values. Its properties are bound to protobuf field numbers by ProtoMember, so a
 * ProtoBuf serializer writes and reads them by number and never by property name. Some messages
 * embed others: GoddessClass keeps a list of GoddessStateClass, MailClass wraps a
 * MailMessageClass, and MemberClass and PVPListClass each carry an IconClass. Every class also
 * keeps its own store for fields it does not declare.
 */
namespace com.teldatia.game.protobuf {
	using System;
  	using System.Collections.Generic;
  	using ProtoBuf;

#region Messages

/// <summary>
/// Four required ints plus a repeated list of GoddessStateClass entries. The ProtoContract name is
/// the schema-level name; on the wire only the member numbers appear, so renaming the class or its
/// properties does not change its bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoddessClass")]
public class GoddessClass : global::ProtoBuf.IExtensible
{

	/// <summary>
	/// protobuf-net calls this parameterless constructor to get an empty instance, then sets each
	/// property as its field number is read from the stream; fields absent from the stream keep
	/// their defaults.
	/// </summary>
	public GoddessClass() {}
	private int _goddessMoodID;
  	/// <summary>
  	/// IsRequired = true makes protobuf-net write this field even when it holds 0, so every encoded
  	/// GoddessClass carries it. TwosComplement encodes the int as a plain varint: 0 to 127 fit in
  	/// one byte, but a negative int is sign-extended to 64 bits and takes ten.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goddessMoodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int goddessMoodID
  	{
  		get { return _goddessMoodID; }
    	set { _goddessMoodID = value; }
  	}
	private int _goddessLV;
  	/// <summary>
  	/// Each field is preceded by a key of (number &lt;&lt; 3) | wire type; for field 2 as a varint
  	/// that is (2 &lt;&lt; 3) | 0 = 16. Changing the number here would make existing peers read the
  	/// value into a different property or drop it.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int goddessLV
  	{
  		get { return _goddessLV; }
    	set { _goddessLV = value; }
  	}
	private int _goddessExp;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goddessExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int goddessExp
  	{
  		get { return _goddessExp; }
    	set { _goddessExp = value; }
  	}
	private int _moodBuffCount;
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"moodBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int moodBuffCount
  	{
  		get { return _moodBuffCount; }
    	set { _moodBuffCount = value; }
  	}
	/// <summary>
	/// The list is readonly and created with the object, so protobuf-net appends each decoded
	/// element to it rather than replacing it. Deserializing into an instance that already has
	/// entries therefore keeps the old ones and adds the new.
	/// </summary>
	private readonly global::System.Collections.Generic.List<GoddessStateClass> _goddessStateClass = new global::System.Collections.Generic.List<GoddessStateClass>();
  	/// <summary>
  	/// Not required: an empty list writes nothing at all. Each element is written as its own
  	/// length-delimited record under field 5, key (5 &lt;&lt; 3) | 2 = 42, followed by the
  	/// element's byte length and bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(5, Name=@"goddessStateClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public global::System.Collections.Generic.List<GoddessStateClass> goddessStateClass
  	{
    		// Getter only, so the reference can never be set to null; callers change the contents
    		// through the list's own methods.
    		get { return _goddessStateClass; }
  	}

  /// <summary>
  /// Holds fields read from the stream whose numbers this class does not declare, so they go back
  /// out when the same object is serialized again. It stays null until protobuf-net asks for it
  /// with createIfMissing set.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation keeps this method off the class's public surface.
    /// Extensible.GetExtensionObject creates the store through the ref field only when
    /// createIfMissing is true; otherwise it returns the field as it stands, which may be null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// One entry of GoddessClass.goddessStateClass, made of three required ints. With all three at 0 an
/// instance still encodes to six bytes: key 8, 0, key 16, 0, key 24, 0, because required fields are
/// never skipped.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoddessStateClass")]
public class GoddessStateClass : global::ProtoBuf.IExtensible
{
	public GoddessStateClass() {}
	private int _goddessSid;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goddessSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int goddessSid
  	{
  		get { return _goddessSid; }
    	set { _goddessSid = value; }
  	}
	private int _goddessID;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goddessID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int goddessID
  	{
  		get { return _goddessID; }
    	set { _goddessID = value; }
  	}
	private int _useState;
  	/// <summary>
  	/// An int rather than a bool or enum, so any value passes through unchanged; nothing here
  	/// limits it to a fixed set.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"useState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int useState
  	{
  		get { return _useState; }
    	set { _useState = value; }
  	}

  /// <summary>
  /// Each instance keeps its own unknown-field store, so fields not declared here stay with this
  /// entry and are not mixed into the parent GoddessClass.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Six int fields and four string fields, all required. A string is written as UTF-8 bytes after a
/// length varint, so its cost is one key byte, the length, then the bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeBannerClass")]
public class HomeBannerClass : global::ProtoBuf.IExtensible
{
	public HomeBannerClass() {}
	private int _id;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int id
  	{
  		get { return _id; }
    	set { _id = value; }
  	}
	private string _homeBannerId;
  	/// <summary>
  	/// Field 2 as a string gives key (2 &lt;&lt; 3) | 2 = 18; a value "abc" becomes 18, 3, then the
  	/// three UTF-8 bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"homeBannerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string homeBannerId
  	{
  		get { return _homeBannerId; }
    	set { _homeBannerId = value; }
  	}
	private int _bannerType;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bannerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int bannerType
  	{
  		get { return _bannerType; }
    	set { _bannerType = value; }
  	}
	private int _value;
  	/// <summary>
  	/// The property is named value, the same as the setter's implicit parameter, so any code inside
  	/// this property must take care which one it means.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int value
  	{
  		get { return _value; }
    	// Inside a setter value is always the incoming argument, so this stores the new number in
    	// _value and does not call the property again.
    	set { _value = value; }
  	}
	private string _stringValue;
  	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"stringValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string stringValue
  	{
  		get { return _stringValue; }
    	set { _stringValue = value; }
  	}
	private int _bannerOrder;
  	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bannerOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int bannerOrder
  	{
  		get { return _bannerOrder; }
    	set { _bannerOrder = value; }
  	}
	private string _bannerStartDate;
  	/// <summary>
  	/// This field and the next are plain strings; the class does no parsing or format check on
  	/// them, so the reader gets exactly the text the sender set.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bannerStartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string bannerStartDate
  	{
  		get { return _bannerStartDate; }
    	set { _bannerStartDate = value; }
  	}
	private string _bannerEndDate;
  	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"bannerEndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string bannerEndDate
  	{
  		get { return _bannerEndDate; }
    	set { _bannerEndDate = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Nine required fields, among them a nested RoleClass under field 6. IconClass is embedded in
/// MemberClass and PVPListClass, so changing a number here changes the bytes of those messages as
/// well.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconClass")]
public class IconClass : global::ProtoBuf.IExtensible
{
	public IconClass() {}
	private int _accType;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int accType
  	{
  		get { return _accType; }
    	set { _accType = value; }
  	}
	private string _accName;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string accName
  	{
  		get { return _accName; }
    	set { _accName = value; }
  	}
	private int _accLV;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"accLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int accLV
  	{
  		get { return _accLV; }
    	set { _accLV = value; }
  	}
	private int _accVip;
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"accVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int accVip
  	{
  		get { return _accVip; }
    	set { _accVip = value; }
  	}
	private int _roleMainID;
  	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"roleMainID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int roleMainID
  	{
  		get { return _roleMainID; }
    	set { _roleMainID = value; }
  	}
	private RoleClass _leaderRole;
  	/// <summary>
  	/// A nested message is written length-delimited: key (6 &lt;&lt; 3) | 2 = 50, then the byte
  	/// length of the encoded RoleClass, then its bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leaderRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public RoleClass leaderRole
  	{
  		get { return _leaderRole; }
    	set { _leaderRole = value; }
  	}
	private string _accNickName;
  	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"accNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string accNickName
  	{
  		get { return _accNickName; }
    	set { _accNickName = value; }
  	}
	private string _socialOpenId;
  	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"socialOpenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string socialOpenId
  	{
  		get { return _socialOpenId; }
    	set { _socialOpenId = value; }
  	}
	private bool _isShowMySocialIcon;
  	/// <summary>
  	/// A bool goes out as a one-byte varint, 0 or 1, after key (9 &lt;&lt; 3) | 0 = 72. Because it
  	/// is required, false is written too, costing two bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isShowMySocialIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public bool isShowMySocialIcon
  	{
  		get { return _isShowMySocialIcon; }
    	set { _isShowMySocialIcon = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Three required ints and a nested GetObjClass under field 4. isOpen and isGet are ints rather
/// than bools, so sender and reader must agree on which values they use.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntegralBoxStatusClass")]
public class IntegralBoxStatusClass : global::ProtoBuf.IExtensible
{
	public IntegralBoxStatusClass() {}
	private int _integralID;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"integralID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int integralID
  	{
  		get { return _integralID; }
    	set { _integralID = value; }
  	}
	private int _isOpen;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isOpen
  	{
  		get { return _isOpen; }
    	set { _isOpen = value; }
  	}
	private int _isGet;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isGet
  	{
  		get { return _isGet; }
    	set { _isGet = value; }
  	}
	private GetObjClass _getObjClass;
  	/// <summary>
  	/// Key for this field is (4 &lt;&lt; 3) | 2 = 34, then the nested message's length and bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"getObjClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public GetObjClass getObjClass
  	{
  		get { return _getObjClass; }
    	set { _getObjClass = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Three required ints. An item with sid 5, id 10 and amount 2 encodes to six bytes: 8, 5, 16, 10,
/// 24, 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemClass")]
public class ItemClass : global::ProtoBuf.IExtensible
{
	public ItemClass() {}
	private int _itemSid;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int itemSid
  	{
  		get { return _itemSid; }
    	set { _itemSid = value; }
  	}
	private int _itemID;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int itemID
  	{
  		get { return _itemID; }
    	set { _itemID = value; }
  	}
	private int _itemAmount;
  	/// <summary>
  	/// TwosComplement varint, so an amount from 1 to 127 costs one byte, 300 costs two, and any
  	/// negative amount costs ten.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int itemAmount
  	{
  		get { return _itemAmount; }
    	set { _itemAmount = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Four required fields, ending in a nested MailMessageClass under field 4. That message carries
/// its own list, so a mail is at least two levels deep on the wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailClass")]
public class MailClass : global::ProtoBuf.IExtensible
{
	public MailClass() {}
	private int _mailID;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int mailID
  	{
  		get { return _mailID; }
    	set { _mailID = value; }
  	}
	private int _isRead;
  	/// <summary>
  	/// An int flag, not a bool; any value is accepted and written as given.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isRead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isRead
  	{
  		get { return _isRead; }
    	set { _isRead = value; }
  	}
	private string _sendTime;
  	/// <summary>
  	/// Held as text, so no time arithmetic or format check happens here.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string sendTime
  	{
  		get { return _sendTime; }
    	set { _sendTime = value; }
  	}
	private MailMessageClass _message;
  	/// <summary>
  	/// Key (4 &lt;&lt; 3) | 2 = 34, then the byte length of the encoded MailMessageClass and its
  	/// bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public MailMessageClass message
  	{
  		get { return _message; }
    	set { _message = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Three required strings followed by a repeated GetObjClass list under field 4.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailMessageClass")]
public class MailMessageClass : global::ProtoBuf.IExtensible
{
	public MailMessageClass() {}
	private string _from;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string from
  	{
  		get { return _from; }
    	set { _from = value; }
  	}
	private string _subject;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string subject
  	{
  		get { return _subject; }
    	set { _subject = value; }
  	}
	private string _body;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string body
  	{
  		get { return _body; }
    	set { _body = value; }
  	}
	/// <summary>
	/// Same readonly, append-on-read list as GoddessClass.goddessStateClass; reading a
	/// MailMessageClass that holds three entries into a fresh instance leaves Count at 3.
	/// </summary>
	private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
  	[global::ProtoBuf.ProtoMember(4, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public global::System.Collections.Generic.List<GetObjClass> addList
  	{
    		get { return _addList; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Ten required fields: an embedded IconClass, a string, six ints and two longs.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberClass")]
public class MemberClass : global::ProtoBuf.IExtensible
{
	public MemberClass() {}
	private int _playerID;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int playerID
  	{
  		get { return _playerID; }
    	set { _playerID = value; }
  	}
	private IconClass _icon;
  	/// <summary>
  	/// Embeds IconClass at field 2, key (2 &lt;&lt; 3) | 2 = 18; PVPListClass puts its IconClass at
  	/// field 3, so the two layouts differ.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public IconClass icon
  	{
  		get { return _icon; }
    	set { _icon = value; }
  	}
	private string _name;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string name
  	{
  		get { return _name; }
    	set { _name = value; }
  	}
	private int _level;
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int level
  	{
  		get { return _level; }
    	set { _level = value; }
  	}
	private int _position;
  	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int position
  	{
  		get { return _position; }
    	set { _position = value; }
  	}
	private long _last_login_time;
  	/// <summary>
  	/// A 64-bit varint carries seven bits per byte, so values up to 2^35 - 1 fit in five bytes, the
  	/// largest positive long needs nine, and any negative value needs ten.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public long last_login_time
  	{
  		get { return _last_login_time; }
    	set { _last_login_time = value; }
  	}
	private int _donateAmount;
  	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"donateAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int donateAmount
  	{
  		get { return _donateAmount; }
    	set { _donateAmount = value; }
  	}
	private long _member_time;
  	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"member_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public long member_time
  	{
  		get { return _member_time; }
    	set { _member_time = value; }
  	}
	private int _fighting;
  	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int fighting
  	{
  		get { return _fighting; }
    	set { _fighting = value; }
  	}
	private int _vip;
  	/// <summary>
  	/// Field numbers 1 to 15 fit in a one-byte key; for field 10 it is (10 &lt;&lt; 3) | 0 = 80,
  	/// while a field numbered 16 or higher would need two.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int vip
  	{
  		get { return _vip; }
    	set { _vip = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Two required ints. An instance with days = 30 and status = 1 encodes to four bytes: 8, 30, 16,
/// 1.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardClass")]
public class MonthCardClass : global::ProtoBuf.IExtensible
{
	public MonthCardClass() {}
	private int _days;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int days
  	{
  		get { return _days; }
    	set { _days = value; }
  	}
	private int _status;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int status
  	{
  		get { return _status; }
    	set { _status = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Seven required fields, five ints and then two longs at 6 and 7. It also has a days field, but at
/// number 5 where MonthCardClass uses 1, so the two types cannot read each other's bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthInfoClass")]
public class MonthInfoClass : global::ProtoBuf.IExtensible
{
	public MonthInfoClass() {}
	private int _monthInfoID;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monthInfoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int monthInfoID
  	{
  		get { return _monthInfoID; }
    	set { _monthInfoID = value; }
  	}
	private int _isActivity;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isActivity
  	{
  		get { return _isActivity; }
    	set { _isActivity = value; }
  	}
	private int _isReceive;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isReceive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isReceive
  	{
  		get { return _isReceive; }
    	set { _isReceive = value; }
  	}
	private int _targetValue;
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"targetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int targetValue
  	{
  		get { return _targetValue; }
    	set { _targetValue = value; }
  	}
	private int _days;
  	/// <summary>
  	/// Same property name as MonthCardClass.days but a different number; the number alone decides
  	/// where the value lands on the wire.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int days
  	{
  		get { return _days; }
    	set { _days = value; }
  	}
	private long _startTime;
  	/// <summary>
  	/// No check ties endTime to startTime; any pair of longs is accepted and written as set.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public long startTime
  	{
  		get { return _startTime; }
    	set { _startTime = value; }
  	}
	private long _endTime;
  	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public long endTime
  	{
  		get { return _endTime; }
    	set { _endTime = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Three required ints. isGotReward is an int flag, not a bool, so 0 or 1 costs the same one byte
/// but any value is accepted.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPDailyRewardClass")]
public class PVPDailyRewardClass : global::ProtoBuf.IExtensible
{
	public PVPDailyRewardClass() {}
	private int _misID;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"misID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int misID
  	{
  		get { return _misID; }
    	set { _misID = value; }
  	}
	private int _completedTimes;
  	/// <summary>
  	/// A count held in a plain int; nothing here stops it from going negative or overflowing on the
  	/// caller's side.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"completedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int completedTimes
  	{
  		get { return _completedTimes; }
    	set { _completedTimes = value; }
  	}
	private int _isGotReward;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isGotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isGotReward
  	{
  		get { return _isGotReward; }
    	set { _isGotReward = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Eight required fields. It shares playerID, icon, name and fighting with MemberClass, but icon,
/// name and fighting sit at different numbers here, so reading one type's bytes as the other would
/// mismatch wire types at field 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPListClass")]
public class PVPListClass : global::ProtoBuf.IExtensible
{
	public PVPListClass() {}
	private int _playerID;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int playerID
  	{
  		get { return _playerID; }
    	set { _playerID = value; }
  	}
	private int _ranking;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int ranking
  	{
  		get { return _ranking; }
    	set { _ranking = value; }
  	}
	private IconClass _icon;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public IconClass icon
  	{
  		get { return _icon; }
    	set { _icon = value; }
  	}
	private string _name;
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string name
  	{
  		get { return _name; }
    	set { _name = value; }
  	}
	private int _fighting;
  	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int fighting
  	{
  		get { return _fighting; }
    	set { _fighting = value; }
  	}
	private int _integral;
  	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int integral
  	{
  		get { return _integral; }
    	set { _integral = value; }
  	}
	private string _allianceName;
  	/// <summary>
  	/// A plain string with no check; an empty string still costs two bytes, its key and a zero
  	/// length.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string allianceName
  	{
  		get { return _allianceName; }
    	set { _allianceName = value; }
  	}
	private int _worship;
  	/// <summary>
  	/// An int written as a varint like the others; values 0 to 127 take one byte after the key.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"worship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int worship
  	{
  		get { return _worship; }
    	set { _worship = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// Four required ints; with every one at 0 an instance still encodes to eight bytes, one key and
/// one value byte per field.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPResultsClass")]
public class PVPResultsClass : global::ProtoBuf.IExtensible
{
	public PVPResultsClass() {}
	private int _myRanking;
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int myRanking
  	{
  		get { return _myRanking; }
    	set { _myRanking = value; }
  	}
	private int _myIntegral;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"myIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int myIntegral
  	{
  		get { return _myIntegral; }
    	set { _myIntegral = value; }
  	}
	private int _victory;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int victory
  	{
  		get { return _victory; }
    	set { _victory = value; }
  	}
	private int _winning_streak;
  	/// <summary>
  	/// The property name includes an underscore; since only the number 4 goes on the wire, renaming
  	/// the property would not affect peers, but changing 4 would.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int winning_streak
  	{
  		get { return _winning_streak; }
    	set { _winning_streak = value; }
  	}

  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
/// <summary>
/// The largest message here, with thirteen required fields numbered 1 to 13: a string at 1 and at
/// 3, a bool at 4, a long at 9 and ints at all the others. All numbers fit one-byte keys.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerClass")]
public class PlayerClass : global::ProtoBuf.IExtensible
{
	public PlayerClass() {}
	private string _token;
  	/// <summary>
  	/// Key (1 &lt;&lt; 3) | 2 = 10, then the string's UTF-8 length and bytes.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string token
  	{
  		get { return _token; }
    	set { _token = value; }
  	}
	private int _playerID;
  	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int playerID
  	{
  		get { return _playerID; }
    	set { _playerID = value; }
  	}
	private string _name;
  	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public string name
  	{
  		get { return _name; }
    	set { _name = value; }
  	}
	private bool _named;
  	/// <summary>
  	/// Bool written as 0 or 1 after key (4 &lt;&lt; 3) | 0 = 32; being required, false is sent as
  	/// well.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"named", DataFormat = global::ProtoBuf.DataFormat.Default)]
  	public bool named
  	{
  		get { return _named; }
    	set { _named = value; }
  	}
	private int _playerExp;
  	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int playerExp
  	{
  		get { return _playerExp; }
    	set { _playerExp = value; }
  	}
	private int _icon;
  	/// <summary>
  	/// Here icon is a plain int under field 6, unlike the IconClass messages that MemberClass and
  	/// PVPListClass carry under the same name.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int icon
  	{
  		get { return _icon; }
    	set { _icon = value; }
  	}
	private int _vipExp;
  	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int vipExp
  	{
  		get { return _vipExp; }
    	set { _vipExp = value; }
  	}
	private int _fightingForce;
  	[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"fightingForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int fightingForce
  	{
  		get { return _fightingForce; }
    	set { _fightingForce = value; }
  	}
	private long _lastLoginTime;
  	/// <summary>
  	/// A 64-bit varint; a value below 2^35 fits in five bytes after the key, larger values take up
  	/// to nine, negatives ten.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public long lastLoginTime
  	{
  		get { return _lastLoginTime; }
    	set { _lastLoginTime = value; }
  	}
	private int _roleRepresentativeSid;
  	[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"roleRepresentativeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int roleRepresentativeSid
  	{
  		get { return _roleRepresentativeSid; }
    	set { _roleRepresentativeSid = value; }
  	}
	private int _loginDays;
  	[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"loginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int loginDays
  	{
  		get { return _loginDays; }
    	set { _loginDays = value; }
  	}
	private int _isTodayFristLogin;
  	/// <summary>
  	/// Only the number 12 is sent, so the property and wire name can be spelled as they are without
  	/// affecting peers; changing the number would break reading.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"isTodayFristLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int isTodayFristLogin
  	{
  		get { return _isTodayFristLogin; }
    	set { _isTodayFristLogin = value; }
  	}
	private int _rankExp;
  	/// <summary>
  	/// The last field, key (13 &lt;&lt; 3) | 0 = 104, still a single byte.
  	/// </summary>
  	[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"rankExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  	public int rankExp
  	{
  		get { return _rankExp; }
    	set { _rankExp = value; }
  	}

  /// <summary>
  /// As in every other message here, fields the sender includes beyond these thirteen numbers are
  /// kept in this store rather than dropped.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
#endregion

}
