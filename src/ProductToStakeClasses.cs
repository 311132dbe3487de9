/*
 * Declares protobuf-net message contracts: seventeen classes that only store values behind get/set
 * properties, with no logic or validation. The ProtoMember tag numbers, not the property or field
 * names, decide where each value goes on the wire, so they must match whatever peer writes or
 * reads these messages. Several classes embed others as sub-messages: RoleClass holds a
 * SkillClass, RoleBattleOrDetailClass holds a RoleClass, and others hold IconClass, EquipClass or
 * ItemClass, so serialization walks down through them. Each class also keeps an extension slot
 * that protobuf-net uses to hold fields it does not recognise, so those bytes survive a
 * read-modify-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Flat contract with ten scalar members tagged 1 through 10: eight ints and two strings.
    /// Because every member is IsRequired, a serialized instance always carries all ten keys, even
    /// when the values are zero or defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProductClass")]
    public class ProductClass : IExtensible
    {
        /// <summary>
        /// Backing fields start at 0, or null for the two strings, until a setter or the
        /// deserializer assigns them.
        /// </summary>
        private int _productSID;
        private int _itemID;
        private int _itemSet;
        private int _nowBuyCount;
        private int _maxBuyCount;
        private int _currencyType;
        private int _price;
        /// <summary>
        /// Unlike the int fields, this string starts as null rather than an empty value, so code
        /// reading a freshly constructed instance has to allow for that.
        /// </summary>
        private string _condition;
        private int _shelfType;
        private string _productPromo;



        /// <summary>
        ///  Game Sid
        /// </summary>
        /// <returns>The product sid.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"productSID",
            DataFormat = DataFormat.TwosComplement)]
        public int productSID
        {
            // IsRequired = true makes protobuf-net write this value even when it is 0. A zero id
            // still appears on the wire as key byte 0x08 ((1 << 3) | varint wire type 0) followed
            // by 0x00.
            get { return _productSID; }
            set { _productSID = value; }
        }
        /// <summary>
        ///  "Item Com表ID，
        /// </summary>
        /// <returns>The item I.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"itemID",
            DataFormat = DataFormat.TwosComplement)]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        /// <summary>
        ///  商铺包含物品（ProductSet.csv的ID），
        /// </summary>
        /// <returns>The item set.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"itemSet",
            DataFormat = DataFormat.TwosComplement)]
        public int itemSet
        {
            get { return _itemSet; }
            set { _itemSet = value; }
        }
        /// <summary>
        ///  当前已购买个数
        /// </summary>
        /// <returns>The now buy count.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"nowBuyCount",
            DataFormat = DataFormat.TwosComplement)]
        public int nowBuyCount
        {
            // This count and maxBuyCount are independent setters; nothing in the class keeps this
            // value at or below the maximum.
            get { return _nowBuyCount; }
            set { _nowBuyCount = value; }
        }
        /// <summary>
        ///  最大可购买个数
        /// </summary>
        /// <returns>The max buy count.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"maxBuyCount",
            DataFormat = DataFormat.TwosComplement)]
        public int maxBuyCount
        {
            // Any int is accepted here, including 0 and negatives; comparing against nowBuyCount
            // is up to the callers.
            get { return _maxBuyCount; }
            set { _maxBuyCount = value; }
        }
        /// <summary>
        ///  货币类型：获取来源artCurrencyType.json	
        /// </summary>
        /// <returns>The currency type.</returns>
        [ProtoMember(6, IsRequired = true, Name = @"currencyType",
            DataFormat = DataFormat.TwosComplement)]
        public int currencyType
        {
            // Stored as a bare int; the class does not check it against any list of known values.
            get { return _currencyType; }
            set { _currencyType = value; }
        }
        /// <summary>
        ///  货币单价
        /// </summary>
        /// <returns>The price.</returns>
        [ProtoMember(7, IsRequired = true, Name = @"price",
            DataFormat = DataFormat.TwosComplement)]
        public int price
        {
            // TwosComplement writes the plain varint. A price of 300 becomes the two bytes 0xAC
            // 0x02, while a negative price would take ten bytes because this format does not
            // zigzag-encode.
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        ///  购买条件  
        /// </summary>
        /// <returns>The condition.</returns>
        [ProtoMember(8, IsRequired = true, Name = @"condition",
            DataFormat = DataFormat.Default)]
        public string condition
        {
            // DataFormat.Default on a string means a length-delimited UTF-8 field: key, byte
            // length, then the bytes.
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        ///  货架类型：如果是页签，释放处理推荐。如果是限时，释放处理按倒计时刷新。
        /// </summary>
        /// <returns>The type of the shelf.</returns>
        [ProtoMember(9, IsRequired = true, Name = @"shelfType",
            DataFormat = DataFormat.TwosComplement)]
        public int shelfType
        {
            // Plain int with tag 9; the class keeps no list of valid shelf values.
            get { return _shelfType; }
            set { _shelfType = value; }
        }
        /// <summary>
        ///  客户端需要解析的购买条件
        /// </summary>
        /// <returns>The product promo.</returns>
        [ProtoMember(10, IsRequired = true, Name = @"productPromo",
            DataFormat = DataFormat.Default)]
        public string productPromo
        {
            // Tag 10 on a length-delimited field gives the key byte (10 << 3) | 2 = 0x52 in front
            // of the string length.
            get { return _productPromo; }
            set { _productPromo = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets an unknown tag while reading, or until something
        /// asks for the extension with createIfMissing set.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible, which is
        /// how protobuf-net calls it. Passing the field by ref lets Extensible.GetExtensionObject
        /// create the object lazily and store it back in this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Three members: two ints around an embedded IconClass sub-message at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankClass")]
    public class RankClass : IExtensible
    {
        private int _ranking;
        /// <summary>
        /// Reference to a nested message; it stays null unless assigned or present in the decoded
        /// input.
        /// </summary>
        private IconClass _icon;
        private int _value;


        /// <summary>
        ///  排名
        /// </summary>
        /// <returns>The ranking.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"ranking",
            DataFormat = DataFormat.TwosComplement)]
        public int ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        /// <summary>
        ///  玩家头像信息
        /// </summary>
        /// <returns>The icon.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"icon",
            DataFormat = DataFormat.Default)]
        public IconClass icon
        {
            // DataFormat.Default on a class-typed member nests it as a length-delimited
            // sub-message under tag 2. Its contents are encoded by IconClass's own contract.
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        ///  排名数值
        /// </summary>
        /// <returns>The value.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"value",
            DataFormat = DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            // Inside a setter, `value` is the contextual keyword for the incoming argument, not
            // this property, so this line stores the assigned number rather than reading the
            // property back.
            set { _value = value; }
        }
        /// <summary>
        /// Same lazily created unknown-field slot as in the other contracts.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lets unknown tags from a newer peer be kept and written back out unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Holds one int id and two 64-bit time values. The class does not relate the two times to each
    /// other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RedDotHomePageClass")]
    public class RedDotHomePageClass : IExtensible
    {
        private int _systemId;
        /// <summary>
        /// The long type matters for values beyond int's 2,147,483,647. For example,
        /// 1,700,000,000,000 needs 41 bits and so takes six varint bytes.
        /// </summary>
        private long _triggerTimes;
        private long _expireTimes;


        /// <summary>
        ///  红点系统，比如工会的红点系统
        /// </summary>
        /// <returns>The system identifier.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"systemId",
            DataFormat = DataFormat.TwosComplement)]
        public int systemId
        {
            get { return _systemId; }
            set { _systemId = value; }
        }
        /// <summary>
        ///  触发时间
        /// </summary>
        /// <returns>The trigger times.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"triggerTimes",
            DataFormat = DataFormat.TwosComplement)]
        public long triggerTimes
        {
            // Any long is accepted; nothing compares this value with expireTimes.
            get { return _triggerTimes; }
            set { _triggerTimes = value; }
        }
        /// <summary>
        ///  过期时间，
        /// </summary>
        /// <returns>The expire times.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"expireTimes",
            DataFormat = DataFormat.TwosComplement)]
        public long expireTimes
        {
            // Nothing here guarantees this is later than triggerTimes; callers comparing the two
            // must use the same unit on both.
            get { return _expireTimes; }
            set { _expireTimes = value; }
        }
        /// <summary>
        /// Unknown-field storage, created on demand.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Called by protobuf-net through IExtensible; returns null when createIfMissing is false
        /// and no extension exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Five members: an id, two 64-bit bounds and two ints describing a reward.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefillActiveDataClass")]
    public class RefillActiveDataClass : IExtensible
    {
        private int _refillActiveID;
        /// <summary>
        /// Start and end are separate longs with no ordering check, so an end earlier than the
        /// start is stored as is.
        /// </summary>
        private long _startDate;
        private long _endDate;
        private int _rewardItemChangeID;
        private int _rewardItemAmount;


        /// <summary>
        ///  活动ID
        /// </summary>
        /// <returns>The refill active I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"refillActiveID",
            DataFormat = DataFormat.TwosComplement)]
        public int refillActiveID
        {
            // Tag 1 varint; a zero id is still written because the member is required.
            get { return _refillActiveID; }
            set { _refillActiveID = value; }
        }
        /// <summary>
        ///  开始时间
        /// </summary>
        /// <returns>The start date.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"startDate",
            DataFormat = DataFormat.TwosComplement)]
        public long startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        /// <summary>
        ///  结束时间
        /// </summary>
        /// <returns>The end date.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"endDate",
            DataFormat = DataFormat.TwosComplement)]
        public long endDate
        {
            get { return _endDate; }
            // Any long is accepted; range checks against startDate are left to the code that uses
            // this class.
            set { _endDate = value; }
        }
        /// <summary>
        ///  奖励物品变化表ID
        /// </summary>
        /// <returns>The reward item change I.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"rewardItemChangeID",
            DataFormat = DataFormat.TwosComplement)]
        public int rewardItemChangeID
        {
            get { return _rewardItemChangeID; }
            // An int reference to another table's id, not a quantity; rewardItemAmount carries the
            // count.
            set { _rewardItemChangeID = value; }
        }
        /// <summary>
        ///  奖励额外数量
        /// </summary>
        /// <returns>The reward item amount.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"rewardItemAmount",
            DataFormat = DataFormat.TwosComplement)]
        public int rewardItemAmount
        {
            get { return _rewardItemAmount; }
            // A negative amount would encode as ten bytes under TwosComplement, since the sign
            // extends to 64 bits.
            set { _rewardItemAmount = value; }
        }
        /// <summary>
        /// Unknown-field slot, created only when needed.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Same lazy lookup as the other contracts; the ref argument stores any created extension
        /// here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Eight members mixing ints, strings, a long and an embedded IconClass.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReportClass")]
    public class ReportClass : IExtensible
    {
        private int _playerID;
        private IconClass _icon;
        private string _name;
        private int _fighting;
        private int _result;
        /// <summary>
        /// A long is needed because millisecond counts of this size, around 1.7 × 10^12, exceed int
        /// range.
        /// </summary>
        private long _createDate;
        private int _integral;
        private string _allianceName;


        /// <summary>
        ///  对手玩家ID
        /// </summary>
        /// <returns>The player I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"playerID",
            DataFormat = DataFormat.TwosComplement)]
        public int playerID
        {
            // Tag 1 varint; nothing links this id to the icon or name fields below.
            get { return _playerID; }
            set { _playerID = value; }
        }
        /// <summary>
        ///  对手头像
        /// </summary>
        /// <returns>The icon.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"icon",
            DataFormat = DataFormat.Default)]
        public IconClass icon
        {
            get { return _icon; }
            // Nested sub-message under tag 2; it stays null until assigned or decoded.
            set { _icon = value; }
        }
        /// <summary>
        ///  玩家名称
        /// </summary>
        /// <returns>The name.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"name",
            DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            // A length-delimited string that starts null on a new instance.
            set { _name = value; }
        }
        /// <summary>
        ///  战力
        /// </summary>
        /// <returns>The fighting.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"fighting",
            DataFormat = DataFormat.TwosComplement)]
        public int fighting
        {
            get { return _fighting; }
            // Plain int with no bounds.
            set { _fighting = value; }
        }
        /// <summary>
        ///  是否获胜：0失败，1胜利，2平局   （训练场是0是1）
        /// </summary>
        /// <returns>The result.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"result",
            DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            // Any int is stored; the class does not restrict the value to the codes listed above.
            set { _result = value; }
        }
        /// <summary>
        ///  战斗时间：13为时间戳
        /// </summary>
        /// <returns>The create date.</returns>
        [ProtoMember(6, IsRequired = true, Name = @"createDate",
            DataFormat = DataFormat.TwosComplement)]
        public long createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        /// <summary>
        ///  积分变化
        /// </summary>
        /// <returns>The integral.</returns>
        [ProtoMember(7, IsRequired = true, Name = @"integral",
            DataFormat = DataFormat.TwosComplement)]
        public int integral
        {
            get { return _integral; }
            // Can be negative for a loss. Under TwosComplement a change of -5 costs ten varint
            // bytes, where a gain of 5 costs one.
            set { _integral = value; }
        }
        /// <summary>
        ///  联盟名称
        /// </summary>
        /// <returns>The name of the alliance.</returns>
        [ProtoMember(8, IsRequired = true, Name = @"allianceName",
            DataFormat = DataFormat.Default)]
        public string allianceName
        {
            get { return _allianceName; }
            // A length-delimited string under tag 8 that starts null on a new instance.
            set { _allianceName = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare, if any arrive.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// protobuf-net reaches unknown-field storage only through this explicit member.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Combines one embedded RoleClass, a repeated EquipClass list, one int and two repeated int
    /// lists.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleBattleOrDetailClass")]
    public class RoleBattleOrDetailClass : IExtensible
    {
        private RoleClass _roleClassData;
        /// <summary>
        /// The inline initializer guarantees the list exists: the property has no setter, so the
        /// serializer adds decoded elements to the list the getter returns.
        /// </summary>
        private readonly List<EquipClass> _equipClassDataList = new List<EquipClass>();
        private int _roleCostumeID;
        /// <summary>
        /// Repeated ints without IsPacked, so each element gets its own key. Three entries under
        /// tag 4 write 0x20 before each value.
        /// </summary>
        private readonly List<int> _roleDestiny = new List<int>();
        /// <summary>
        /// Kept separate from the equipment list; nothing here keeps the two lengths in step.
        /// </summary>
        private readonly List<int> _equipDestiny = new List<int>();


        /// <summary>
        ///  武将模式
        /// </summary>
        /// <returns>The role class data.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"roleClassData",
            DataFormat = DataFormat.Default)]
        public RoleClass roleClassData
        {
            get { return _roleClassData; }
            // Nested sub-message at tag 1; it stays null until set or decoded.
            set { _roleClassData = value; }
        }

        /// <summary>
        ///  装备模式
        /// </summary>
        /// <returns>The equip class data list.</returns>
        [ProtoMember(2, Name = @"equipClassDataList",
            DataFormat = DataFormat.Default)]
        public List<EquipClass> equipClassDataList
        {
            // Repeated members carry no IsRequired, so an empty list writes nothing. Decoding into
            // an instance that already holds items appends to them rather than replacing them.
            get { return _equipClassDataList; }
        }

        /// <summary>
        ///  武将外形
        /// </summary>
        /// <returns>The role costume I.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"roleCostumeID",
            DataFormat = DataFormat.TwosComplement)]
        public int roleCostumeID
        {
            get { return _roleCostumeID; }
            // Plain int under tag 3 between the two repeated members; field order on the wire
            // follows the tag numbers.
            set { _roleCostumeID = value; }
        }

        /// <summary>
        ///  武将星命
        /// </summary>
        /// <returns>The role destiny.</returns>
        [ProtoMember(4, Name = @"roleDestiny", DataFormat = DataFormat.TwosComplement)]
        public List<int> roleDestiny
        {
            // Read-only reference; callers change contents with Add or Clear, never by assigning a
            // new list.
            get { return _roleDestiny; }
        }

        /// <summary>
        ///  装备星命
        /// </summary>
        /// <returns>The equip destiny.</returns>
        [ProtoMember(5, Name = @"equipDestiny",
            DataFormat = DataFormat.TwosComplement)]
        public List<int> equipDestiny
        {
            // Same unpacked encoding as roleDestiny, with key byte 0x28 for tag 5 before each
            // element.
            get { return _equipDestiny; }
        }

        /// <summary>
        /// Unknown-field slot for this message.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Returns the lazily created extension, or null when none is needed.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// An embedded IconClass at tag 1 plus the same repeated EquipClass shape as
    /// RoleBattleOrDetailClass.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleBattleOrDetailOrIconClass")]
    public class RoleBattleOrDetailOrIconClass : IExtensible
    {
        private IconClass _iconClassData;
        /// <summary>
        /// Initialized inline because the getter-only property leaves the serializer no way to
        /// supply its own list.
        /// </summary>
        private readonly List<EquipClass> _equipClassDataList = new List<EquipClass>();


        /// <summary>
        ///  头像模式
        /// </summary>
        /// <returns>The icon class data.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"iconClassData",
            DataFormat = DataFormat.Default)]
        public IconClass iconClassData
        {
            get { return _iconClassData; }
            // Nested sub-message; null until assigned or decoded.
            set { _iconClassData = value; }
        }
        /// <summary>
        ///  装备模式
        /// </summary>
        /// <returns>The equip class data list.</returns>
        [ProtoMember(2, Name = @"equipClassDataList", DataFormat = DataFormat.Default)]
        public List<EquipClass> equipClassDataList
        {
            // Merge semantics apply: reusing an instance for a second decode adds equipment to
            // what is already here, so clear the list first if that is not wanted.
            get { return _equipClassDataList; }
        }

        /// <summary>
        /// Unknown-field slot for this message.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lazy extension access used by protobuf-net.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Five ints plus an embedded SkillClass under tag 6.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleClass")]
    public class RoleClass : IExtensible
    {
        private int _roleSid;
        private int _roleID;
        private int _roleLV;
        private int _roleStar;
        private int _roleExp;
        /// <summary>
        /// Nested message reference; it starts null.
        /// </summary>
        private SkillClass _skillsLV;


        /// <summary>
        ///  武将的唯一ID
        /// </summary>
        /// <returns>The role sid.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"roleSid",
            DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            // roleSid and roleID are both int with adjacent tags, so swapping them at a call site
            // compiles without complaint.
            set { _roleSid = value; }
        }
        /// <summary>
        ///  角色配置ID	
        /// </summary>
        /// <returns>The role I.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"roleID",
            DataFormat = DataFormat.TwosComplement)]
        public int roleID
        {
            get { return _roleID; }
            // Separate from roleSid at tag 1; each value is written under its own key.
            set { _roleID = value; }
        }
        /// <summary>
        ///  等级	
        /// </summary>
        /// <returns>The role L v.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"roleLV",
            DataFormat = DataFormat.TwosComplement)]
        public int roleLV
        {
            get { return _roleLV; }
            // Any int is stored; no level bounds are applied.
            set { _roleLV = value; }
        }
        /// <summary>
        ///  星级	
        /// </summary>
        /// <returns>The role star.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"roleStar",
            DataFormat = DataFormat.TwosComplement)]
        public int roleStar
        {
            get { return _roleStar; }
            // Plain int with no range check.
            set { _roleStar = value; }
        }
        /// <summary>
        ///  经验	
        /// </summary>
        /// <returns>The role exp.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"roleExp",
            DataFormat = DataFormat.TwosComplement)]
        public int roleExp
        {
            get { return _roleExp; }
            // Plain int; nothing here ties it to roleLV.
            set { _roleExp = value; }
        }
        /// <summary>
        ///  有客户端计算技能等级
        /// </summary>
        /// <returns>The skills L v.</returns>
        [ProtoMember(6, IsRequired = true, Name = @"skillsLV", DataFormat = DataFormat.Default)]
        public SkillClass skillsLV
        {
            get { return _skillsLV; }
            // Embedded SkillClass, written as a length-delimited sub-message with key byte 0x32
            // ((6 << 3) | 2).
            set { _skillsLV = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member used by the serializer.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// A two-int pair; matching it to a RoleClass by roleSid is left to callers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleForceClass")]
    public class RoleForceClass : IExtensible
    {
        private int _roleSid;
        private int _force;

        /// <summary>
        ///  武将的唯一ID
        /// </summary>
        /// <returns>The role sid.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            // Uses tag 1, the same number roleSid has in RoleClass, though the two contracts are
            // separate messages.
            set { _roleSid = value; }
        }

        /// <summary>
        ///  战力
        /// </summary>
        /// <returns>The force.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"force", DataFormat = DataFormat.TwosComplement)]
        public int force
        {
            get { return _force; }
            // Plain int with no bounds.
            set { _force = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lazy creation, the same as in every other contract here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// A two-int pair of id and count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleUseCountClass")]
    public class RoleUseCountClass : IExtensible
    {
        private int _roleID;
        private int _count;


        /// <summary>
        ///  武将ID//RoleInfo.csv	
        /// </summary>
        /// <returns>The role I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"roleID", DataFormat = DataFormat.TwosComplement)]
        public int roleID
        {
            get { return _roleID; }
            // Any int is accepted; no lookup against another table happens here.
            set { _roleID = value; }
        }
        /// <summary>
        ///  使用次数
        /// </summary>
        /// <returns>The count.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            // Nothing prevents a negative count; a negative value would encode as ten bytes.
            set { _count = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit extension access for protobuf-net.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// A two-int pair keyed by sectionID.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SectionLimitItemAmountClass")]
    public class SectionLimitItemAmountClass : IExtensible
    {
        private int _sectionID;
        private int _amount;


        /// <summary>
        ///  章节配置ID
        /// </summary>
        /// <returns>The section I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"sectionID",
            DataFormat = DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            // Tag 1 varint; required, so it is written even when 0.
            set { _sectionID = value; }
        }
        /// <summary>
        ///  该章节通关获得的金币数
        /// </summary>
        /// <returns>The amount.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"amount",
            DataFormat = DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            // Plain int amount with no bounds.
            set { _amount = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lazy extension lookup.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Nine members: seven ints, one embedded ItemClass and one repeated int list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SectionStateClass")]
    public class SectionStateClass : IExtensible
    {
        private int _sectionID;
        private int _sectionState;
        /// <summary>
        /// Inline initialization for the same reason as the other getter-only lists: the serializer
        /// fills the existing list.
        /// </summary>
        private readonly List<int> _starCount = new List<int>();
        private int _limitItemCount;
        private int _mapBonusState;
        private int _colorEgg;
        private int _extraRefreshCount;
        private ItemClass _extraRefreshCoin;
        /// <summary>
        /// Backing field for tag 9.
        /// </summary>
        private int _weekDay;


        /// <summary>
        ///  章节配置ID
        /// </summary>
        /// <returns>The section I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"sectionID",
            DataFormat = DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            set { _sectionID = value; }
        }

        /// <summary>
        ///  0--可攻击						1--不可攻击			2--关闭
        /// </summary>
        /// <returns>The section state.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"sectionState",
            DataFormat = DataFormat.TwosComplement)]
        public int sectionState
        {
            get { return _sectionState; }
            // Any int is stored, not only the three codes listed above.
            set { _sectionState = value; }
        }

        /// <summary>
        ///  已获得星级
        /// </summary>
        /// <returns>The star count.</returns>
        [ProtoMember(3, Name = @"starCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> starCount
        {
            // Unpacked repeated ints, with key byte 0x18 before every element. An empty list
            // writes nothing.
            get { return _starCount; }
        }

        /// <summary>
        /// Required int at tag 4; like the others, it is written even when 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"limitItemCount",
            DataFormat = DataFormat.TwosComplement)]
        public int limitItemCount
        {
            get { return _limitItemCount; }
            set { _limitItemCount = value; }
        }
        /// <summary>
        ///  该章节奖励状态(6项/2长度)  0|0|0|0
        /// </summary>
        /// <returns>The map bonus state.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"mapBonusState",
            DataFormat = DataFormat.TwosComplement)]
        public int mapBonusState
        {
            get { return _mapBonusState; }
            // Holds one int; this class does not split it into parts.
            set { _mapBonusState = value; }
        }
        /// <summary>
        ///  彩蛋
        /// </summary>
        /// <returns>The color egg.</returns>
        [ProtoMember(6, IsRequired = true, Name = @"colorEgg",
            DataFormat = DataFormat.TwosComplement)]
        public int colorEgg
        {
            get { return _colorEgg; }
            // Plain int under tag 6.
            set { _colorEgg = value; }
        }
        /// <summary>
        ///  已刷新次数
        /// </summary>
        /// <returns>The extra refresh count.</returns>
        [ProtoMember(7, IsRequired = true, Name = @"extraRefreshCount",
            DataFormat = DataFormat.TwosComplement)]
        public int extraRefreshCount
        {
            get { return _extraRefreshCount; }
            // Nothing here compares this count with any limit carried in extraRefreshCoin.
            set { _extraRefreshCount = value; }
        }

        /// <summary>
        ///  刷新次数与消耗
        /// </summary>
        /// <returns>The extra refresh coin.</returns>
        [ProtoMember(8, IsRequired = true, Name = @"extraRefreshCoin",
            DataFormat = DataFormat.Default)]
        public ItemClass extraRefreshCoin
        {
            get { return _extraRefreshCoin; }
            // Nested ItemClass sub-message at tag 8; it stays null until assigned or decoded.
            set { _extraRefreshCoin = value; }
        }

        /// <summary>
        ///  将次期数中倍数[HardCounts.csv][Counts]
        ///0为白，1为绿
        /// </summary>
        /// <returns>The week day.</returns>
        [ProtoMember(9, IsRequired = true, Name = @"weekDay",
            DataFormat = DataFormat.TwosComplement)]
        public int weekDay
        {
            get { return _weekDay; }
            // Accepts any int; no range check is applied.
            set { _weekDay = value; }
        }

        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit extension access for protobuf-net.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Two ints and two strings, in alternating tag order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ServerListClass")]
    public class ServerListClass : IExtensible
    {
        private int _serverID;
        private string _serverName;
        private int _serverState;
        private string _serverNote;


        /// <summary>
        ///  服务器ID
        /// </summary>
        /// <returns>The server I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"serverID",
            DataFormat = DataFormat.TwosComplement)]
        public int serverID
        {
            get { return _serverID; }
            // Tag 1 varint; required, so even a server id of 0 is written.
            set { _serverID = value; }
        }
        /// <summary>
        ///  服务器名称
        /// </summary>
        /// <returns>The name of the server.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"serverName",
            DataFormat = DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            // A length-delimited UTF-8 string that starts null on a new instance.
            set { _serverName = value; }
        }
        /// <summary>
        ///  服务器状态[ServerState]
        /// </summary>
        /// <returns>The state of the server.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"serverState",
            DataFormat = DataFormat.TwosComplement)]
        public int serverState
        {
            get { return _serverState; }
            // A bare int; the class does not map it to any enum.
            set { _serverState = value; }
        }
        /// <summary>
        ///  服务器备注
        /// </summary>
        /// <returns>The server note.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"serverNote",
            DataFormat = DataFormat.Default)]
        public string serverNote
        {
            get { return _serverNote; }
            // A string that starts null, as serverName does.
            set { _serverNote = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lazy extension lookup.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Two strings, each followed by a 64-bit time value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ServiceQuestionClass")]
    public class ServiceQuestionClass : IExtensible
    {
        private string _question;
        private long _questionTime;
        private string _answer;
        private long _answerTime;


        /// <summary>
        ///  反馈问题
        /// </summary>
        /// <returns>The question.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"question",
            DataFormat = DataFormat.Default)]
        public string question
        {
            get { return _question; }
            // A length-delimited string; null until assigned.
            set { _question = value; }
        }
        /// <summary>
        ///  反馈提交问题时间
        /// </summary>
        /// <returns>The question time.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"questionTime",
            DataFormat = DataFormat.TwosComplement)]
        public long questionTime
        {
            get { return _questionTime; }
            // A long, so values above int's maximum fit; there is no check against answerTime.
            set { _questionTime = value; }
        }
        /// <summary>
        ///  反馈问题答案
        /// </summary>
        /// <returns>The answer.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"answer",
            DataFormat = DataFormat.Default)]
        public string answer
        {
            get { return _answer; }
            // Starts null on a new instance.
            set { _answer = value; }
        }
        /// <summary>
        ///  反馈问题答案时间
        /// </summary>
        /// <returns>The answer time.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"answerTime",
            DataFormat = DataFormat.TwosComplement)]
        public long answerTime
        {
            get { return _answerTime; }
            // Any long is accepted, including one earlier than questionTime.
            set { _answerTime = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit extension access.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Five required ints, tags 1 to 5, with no nesting.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SkillClass")]
    public class SkillClass : IExtensible
    {
        private int _activeLV;
        private int _loopLV;
        private int _passive1LV;
        private int _passive2LV;
        private int _awakeningLV;



        /// <summary>
        ///  主动技能		字段与角色配置关联[RoleInfo.json]
        /// </summary>
        /// <returns>The active L v.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"activeLV",
            DataFormat = DataFormat.TwosComplement)]
        public int activeLV
        {
            get { return _activeLV; }
            // Plain int; required, so it is written even at 0.
            set { _activeLV = value; }
        }
        /// <summary>
        ///  循环技能	字段与角色配置关联[RoleInfo.json]
        /// </summary>
        /// <returns>The loop L v.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"loopLV",
            DataFormat = DataFormat.TwosComplement)]
        public int loopLV
        {
            get { return _loopLV; }
            // No bounds on the stored level.
            set { _loopLV = value; }
        }
        /// <summary>
        ///  被动1技能	字段与角色配置关联[RoleInfo.json]
        /// </summary>
        /// <returns>The passive1 L v.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"passive1LV",
            DataFormat = DataFormat.TwosComplement)]
        public int passive1LV
        {
            get { return _passive1LV; }
            // Independent of passive2LV; nothing links the two.
            set { _passive1LV = value; }
        }
        /// <summary>
        ///  被动2技能	字段与角色配置关联[RoleInfo.json]
        /// </summary>
        /// <returns>The passive2 L v.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"passive2LV",
            DataFormat = DataFormat.TwosComplement)]
        public int passive2LV
        {
            get { return _passive2LV; }
            // Plain int under tag 4.
            set { _passive2LV = value; }
        }
        /// <summary>
        ///  觉醒技能	字段与角色配置关联[RoleInfo.json]
        /// </summary>
        /// <returns>The awakening L v.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"awakeningLV",
            DataFormat = DataFormat.TwosComplement)]
        public int awakeningLV
        {
            get { return _awakeningLV; }
            // Plain int under tag 5; the key byte is 0x28.
            set { _awakeningLV = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lazy extension lookup.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// A two-int pair.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SocialShareClass")]
    public class SocialShareClass : IExtensible
    {
        private int _shareQuestID;
        private int _questState;

        /// <summary>
        ///  任务唯一ID：SaveQuest.json
        /// </summary>
        /// <returns>The share quest I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"shareQuestID",
            DataFormat = DataFormat.TwosComplement)]
        public int shareQuestID
        {
            get { return _shareQuestID; }
            // Tag 1 varint; a zero id is still written.
            set { _shareQuestID = value; }
        }
        /// <summary>
        ///  前端显示任务状态
        /// </summary>
        /// <returns>The quest state.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"questState",
            DataFormat = DataFormat.TwosComplement)]
        public int questState
        {
            get { return _questState; }
            // Any int is stored; the class defines no state values.
            set { _questState = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit extension access.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
// ReSharper disable InconsistentNaming
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Five required members, four ints and one long. The fields are declared next to their
    /// properties rather than grouped at the top, which has no effect on the wire; only the tags
    /// decide that.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StakeClass")]
    public class StakeClass : IExtensible
    {
        /// <summary>
        /// Backing field for tag 1.
        /// </summary>
        private int _trainingSetDataID;

        /// <summary>
        ///  StorageDataID：TrainingSet.csv  位置ID
        ///StorageID：Storage.csv  挂机场类型
        /// </summary>
        /// <returns>The training set data I.</returns>
        [ProtoMember(1, IsRequired = true, Name = @"trainingSetDataID",DataFormat = DataFormat.TwosComplement)]
        public int trainingSetDataID
        {
            get { return _trainingSetDataID; }
            // Stored as one int, even though the existing comment names two ids.
            set { _trainingSetDataID = value; }
        }
        /// <summary>
        /// Declared here beside its property; declaration order does not change the encoding.
        /// </summary>
        private int _roleSID;
        /// <summary>
        ///  挂机的武将ID
        /// </summary>
        /// <returns>The role I.</returns>
        [ProtoMember(2, IsRequired = true, Name = @"roleSID",
            DataFormat = DataFormat.TwosComplement)]
        public int roleSID
        {
            get { return _roleSID; }
            // Plain int with no lookup.
            set { _roleSID = value; }
        }
        /// <summary>
        /// Backing field for tag 3.
        /// </summary>
        private int _stakeLV;
        /// <summary>
        ///  等级 StakeLv.csv
        /// </summary>
        /// <returns>The stake L v.</returns>
        [ProtoMember(3, IsRequired = true, Name = @"stakeLV",
            DataFormat = DataFormat.TwosComplement)]
        public int stakeLV
        {
            get { return _stakeLV; }
            // Any int is accepted.
            set { _stakeLV = value; }
        }
        /// <summary>
        /// Backing field for tag 4.
        /// </summary>
        private int _trainingType;
        /// <summary>
        ///  训练类型Training.csv
        /// </summary>
        /// <returns>The type of the training.</returns>
        [ProtoMember(4, IsRequired = true, Name = @"trainingType",
            DataFormat = DataFormat.TwosComplement)]
        public int trainingType
        {
            get { return _trainingType; }
            // Plain int with no enum mapping.
            set { _trainingType = value; }
        }
        /// <summary>
        /// A long, so large time values do not overflow int.
        /// </summary>
        private long _nextTrainingTime;
        /// <summary>
        ///  挂机类型周期之后的下次挂机时间
        /// </summary>
        /// <returns>The next training time.</returns>
        [ProtoMember(5, IsRequired = true, Name = @"nextTrainingTime",
            DataFormat = DataFormat.TwosComplement)]
        public long nextTrainingTime
        {
            get { return _nextTrainingTime; }
            // A value of 1,700,000,000,000 takes six varint bytes after the key byte 0x28.
            set { _nextTrainingTime = value; }
        }
        /// <summary>
        /// Unknown-field slot.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Lazy extension access used by protobuf-net.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
