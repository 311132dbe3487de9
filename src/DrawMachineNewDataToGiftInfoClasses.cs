/*
 * Declares protobuf-net message contracts for game data sent as Protocol Buffers: a draw machine's
 * state, equipment, an exchange item, experiment roles, sections and team slots, friends and
 * friend team entries, gems, gem plates, grouped object bundles and gift offers. Each class is a
 * plain holder of private fields behind properties, and each property carries a ProtoMember field
 * number that protobuf-net uses to read and write it. Classes nest by reference: GiftInfoClass
 * holds GetObjClass bundles, which hold EquipClass and GemClass lists, and GemPlateClass holds
 * GemOrderClass entries. Every class implements IExtensible, so fields it does not declare are
 * kept rather than dropped. There is no logic or validation here, and values pass through exactly
 * as received.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Fifteen fields at tags 1 to 15, all marked IsRequired, so protobuf-net writes each one even
    /// when it holds its default value such as zero. Fields are found on the wire by tag number,
    /// not by property or Name string, so changing a tag breaks reading data written under the old
    /// tag, while renaming a property leaves the bytes unchanged.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"DrawMachineNewDataClass")]
    public class DrawMachineNewDataClass : global::ProtoBuf.IExtensible
    {
        private int _drawMachineID;
        private int _drawCount;
        /// <summary>
        /// A long encoded as a varint like the ints; no unit or epoch is applied here, and the
        /// value is stored exactly as received.
        /// </summary>
        private long _lastDrawTime;
        /// <summary>
        /// Kept next to _drawCount, but nothing in this class compares the two or stops the count
        /// from passing the target.
        /// </summary>
        private int _targetCount;
        private string _oneDrawDesc;
        private string _oneDrawOtherGift;
        /// <summary>
        /// Kept apart from the string _oneDrawOtherGift; nothing here checks that the id and the
        /// text agree, and the ten-draw pair below works the same way.
        /// </summary>
        private int _oneDrawOtherGiftID;
        private string _tenDrawDesc;
        private string _tenDrawOtherGift;
        private int _tenDrawOtherGiftID;
        /// <summary>
        /// The spelling samllBanner is used in both the property and the ProtoMember Name; only tag
        /// 11 reaches the wire, so the Name string affects schema output and not the encoded bytes.
        /// </summary>
        private string _samllBanner;
        private string _bigBanner;
        /// <summary>
        /// _closeTime is a long stored as received; nothing here compares it with _lastDrawTime or
        /// with the current time.
        /// </summary>
        private long _closeTime;
        private string _activityTip;
        /// <summary>
        /// An int rather than a bool, so any integer the sender writes is kept unchanged instead of
        /// being narrowed to true or false.
        /// </summary>
        private int _isForver;

        /// <summary>
        /// TwosComplement writes the value as a plain varint: 5 takes one byte and 300 takes two,
        /// but a negative value is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"drawMachineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drawMachineID
        {
            get { return _drawMachineID; }
            set { _drawMachineID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"drawCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drawCount
        {
            get { return _drawCount; }
            set { _drawCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lastDrawTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastDrawTime
        {
            get { return _lastDrawTime; }
            set { _lastDrawTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"targetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetCount
        {
            get { return _targetCount; }
            set { _targetCount = value; }
        }
        /// <summary>
        /// Strings use DataFormat.Default, which protobuf writes as a length-prefixed UTF-8 field;
        /// a null string is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"oneDrawDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string oneDrawDesc
        {
            get { return _oneDrawDesc; }
            set { _oneDrawDesc = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"oneDrawOtherGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string oneDrawOtherGift
        {
            get { return _oneDrawOtherGift; }
            set { _oneDrawOtherGift = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"oneDrawOtherGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oneDrawOtherGiftID
        {
            get { return _oneDrawOtherGiftID; }
            set { _oneDrawOtherGiftID = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"tenDrawDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tenDrawDesc
        {
            get { return _tenDrawDesc; }
            set { _tenDrawDesc = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"tenDrawOtherGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tenDrawOtherGift
        {
            get { return _tenDrawOtherGift; }
            set { _tenDrawOtherGift = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"tenDrawOtherGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tenDrawOtherGiftID
        {
            get { return _tenDrawOtherGiftID; }
            set { _tenDrawOtherGiftID = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"samllBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string samllBanner
        {
            get { return _samllBanner; }
            set { _samllBanner = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"bigBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bigBanner
        {
            get { return _bigBanner; }
            set { _bigBanner = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"activityTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activityTip
        {
            get { return _activityTip; }
            set { _activityTip = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"isForver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isForver
        {
            get { return _isForver; }
            set { _isForver = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out when the object is serialized again; it stays null until
        /// GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is hidden from callers of the class;
        /// Extensible.GetExtensionObject creates the store through the ref parameter only when
        /// createIfMissing is true, and otherwise returns whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four required ints at tags 1 to 4. roleSid is stored beside the equipment values, and
    /// nothing in this class links it to any role object.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"EquipClass")]
    public class EquipClass : global::ProtoBuf.IExtensible
    {
        private int _equipSid;
        private int _equipID;
        private int _equipLV;
        private int _roleSid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equipSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipSid
        {
            get { return _equipSid; }
            set { _equipSid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"equipID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipID
        {
            get { return _equipID; }
            set { _equipID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"equipLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipLV
        {
            get { return _equipLV; }
            set { _equipLV = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"roleSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Required scalars at tags 1 to 3 and 6 to 9, with two repeated int fields at tags 4 and 5
    /// that carry no IsRequired; an empty list writes nothing for its tag.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ExchangeItemClass")]
    public class ExchangeItemClass : global::ProtoBuf.IExtensible
    {
        private int _sID;
        private int _currencyID;
        private int _currencyAmount;
        /// <summary>
        /// Readonly and created with the object, so the list is never null; protobuf-net has no
        /// setter to call and adds decoded elements to this instance, so reading into an object
        /// that already holds elements appends to them instead of replacing them.
        /// </summary>
        private readonly List<int> _exchangeItemList = new List<int>();
        /// <summary>
        /// Filled independently of _exchangeItemList; nothing here keeps the two lists the same
        /// length or matches their elements by index.
        /// </summary>
        private readonly List<int> _exItemAmountList = new List<int>();
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged; _isShow
        /// below is stored the same way.
        /// </summary>
        private int _isExchanged;
        private int _exchangeCount;
        /// <summary>
        /// Stored independently of _exchangeCount; nothing here keeps the count at or below this
        /// maximum.
        /// </summary>
        private int _maxExchangeCount;
        private int _isShow;

        [ProtoMember(1, IsRequired = true, Name = @"sID", DataFormat = DataFormat.TwosComplement)]
        public int sID
        {
            get { return _sID; }
            set { _sID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"currencyID", DataFormat = DataFormat.TwosComplement)]
        public int currencyID
        {
            get { return _currencyID; }
            set { _currencyID = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"currencyAmount", DataFormat = DataFormat.TwosComplement)]
        public int currencyAmount
        {
            get { return _currencyAmount; }
            set { _currencyAmount = value; }
        }
        /// <summary>
        /// Without IsPacked, each element is written as its own tag-4 varint, so a list of three
        /// ids produces three separate fields on the wire in list order.
        /// </summary>
        [ProtoMember(4, Name = @"exchangeItemList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> exchangeItemList
        {
            get { return _exchangeItemList; }
        }
        [ProtoMember(5, Name = @"exItemAmountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> exItemAmountList
        {
            get { return _exItemAmountList; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"isExchanged", DataFormat = DataFormat.TwosComplement)]
        public int isExchanged
        {
            get { return _isExchanged; }
            set { _isExchanged = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"exchangeCount", DataFormat = DataFormat.TwosComplement)]
        public int exchangeCount
        {
            get { return _exchangeCount; }
            set { _exchangeCount = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"maxExchangeCount", DataFormat = DataFormat.TwosComplement)]
        public int maxExchangeCount
        {
            get { return _maxExchangeCount; }
            set { _maxExchangeCount = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"isShow", DataFormat = DataFormat.TwosComplement)]
        public int isShow
        {
            get { return _isShow; }
            set { _isShow = value; }
        }
        /// <summary>
        /// The same unknown-field store as in the other classes, written with the imported ProtoBuf
        /// names instead of global:: qualification; it behaves identically.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required ints at tags 1 to 3; isTeam is an int, so a value other than 0 or 1 is kept
    /// as sent.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ExperimentRoleClass")]
    public class ExperimentRoleClass : global::ProtoBuf.IExtensible
    {

        private int _role_sid;
        private int _hp;
        private int _isTeam;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_sid
        {
            get { return _role_sid; }
            set { _role_sid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isTeam
        {
            get { return _isTeam; }
            set { _isTeam = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints, so a lineUpID or buffID of zero is still written and reads back as zero,
    /// not as a missing field.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ExperimentSectionClass")]
    public class ExperimentSectionClass : global::ProtoBuf.IExtensible
    {

        private int _lineUpID;
        private int _buffID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"lineUpID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lineUpID
        {
            get { return _lineUpID; }
            set { _lineUpID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffID
        {
            get { return _buffID; }
            set { _buffID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Identifies its entry by position, where ExperimentRoleClass uses role_sid; both put hp at
    /// tag 2, but they are separate types with no shared base, so moving a value between them has
    /// to be done field by field.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ExperimentTeamClass")]
    public class ExperimentTeamClass : global::ProtoBuf.IExtensible
    {
        private int _position;
        private int _hp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Nine required fields; tag 2 holds an IconClass value embedded as a length-prefixed
    /// sub-message, and the rest are scalar ints, a long and a string.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FriendClass")]
    public class FriendClass : global::ProtoBuf.IExtensible
    {
        private int _playerID;
        /// <summary>
        /// Starts null and is not created here, unlike the list fields in the other classes, which
        /// exist from construction.
        /// </summary>
        private IconClass _icon;
        private string _name;
        private int _player_lv;
        private int _vip_lv;
        private int _fighting_force;
        /// <summary>
        /// A long stored as received; no time unit or conversion is applied in this class.
        /// </summary>
        private long _last_login_time;
        /// <summary>
        /// _send_state and _get_state are plain ints, kept as sent without any range check.
        /// </summary>
        private int _send_state;
        private int _get_state;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IconClass icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"player_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int player_lv
        {
            get { return _player_lv; }
            set { _player_lv = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip_lv
        {
            get { return _vip_lv; }
            set { _vip_lv = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"fighting_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fighting_force
        {
            get { return _fighting_force; }
            set { _fighting_force = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long last_login_time
        {
            get { return _last_login_time; }
            set { _last_login_time = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"send_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int send_state
        {
            get { return _send_state; }
            set { _send_state = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"get_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int get_state
        {
            get { return _get_state; }
            set { _get_state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Three required ints at tags 1 to 3; no link to any other type is held here.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FriendTeamClass")]
    public class FriendTeamClass : global::ProtoBuf.IExtensible
    {
        private int _roleID;
        private int _roleLV;
        private int _starLV;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleLV
        {
            get { return _roleLV; }
            set { _roleLV = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"starLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starLV
        {
            get { return _starLV; }
            set { _starLV = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Has the three values of GemOrderClass plus serialID at tag 1, which moves gemID, gemLV and
    /// gemExp to tags 2 to 4 instead of 1 to 3; GemClass bytes read as a GemOrderClass would
    /// therefore put serialID into gemID and gemID into gemLV, with the remaining shifted values
    /// landing in the wrong fields.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GemClass")]
    public class GemClass : global::ProtoBuf.IExtensible
    {
        private int _serialID;
        /// <summary>
        /// The gem id, separate from _serialID at tag 1; nothing here enforces that either value is
        /// unique.
        /// </summary>
        private int _gemID;
        private int _gemLV;
        private int _gemExp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serialID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serialID
        {
            get { return _serialID; }
            set { _serialID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemID
        {
            get { return _gemID; }
            set { _gemID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gemLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemLV
        {
            get { return _gemLV; }
            set { _gemLV = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gemExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemExp
        {
            get { return _gemExp; }
            set { _gemExp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The same gem id, level and experience as GemClass without a serial id; GemPlateClass keeps
    /// these as entries in its gemOrder list.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GemOrderClass")]
    public class GemOrderClass : global::ProtoBuf.IExtensible
    {
        private int _gemID;
        private int _gemLV;
        private int _gemExp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemID
        {
            get { return _gemID; }
            set { _gemID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gemLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemLV
        {
            get { return _gemLV; }
            set { _gemLV = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gemExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemExp
        {
            get { return _gemExp; }
            set { _gemExp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A plate with its own serialID, a partnerID, a plate id and level, a list of GemOrderClass
    /// entries and an int state; five fields are required and the list is repeated.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GemPlateClass")]
    public class GemPlateClass : global::ProtoBuf.IExtensible
    {


        private int _serialID;
        private int _partnerID;
        private int _gemPlateID;
        private int _gemPlateLV;
        /// <summary>
        /// Protobuf keeps repeated elements in the order they are written, so list positions
        /// survive a round trip; the class itself gives no meaning to an index.
        /// </summary>
        private readonly List<GemOrderClass> _gemOrder = new List<GemOrderClass>();
        private int _state;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serialID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serialID
        {
            get { return _serialID; }
            set { _serialID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"partnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int partnerID
        {
            get { return _partnerID; }
            set { _partnerID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gemPlateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemPlateID
        {
            get { return _gemPlateID; }
            set { _gemPlateID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gemPlateLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemPlateLV
        {
            get { return _gemPlateLV; }
            set { _gemPlateLV = value; }
        }
        /// <summary>
        /// Each GemOrderClass is written as its own length-prefixed tag-5 entry; an empty list
        /// writes nothing and reads back as an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gemOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GemOrderClass> gemOrder
        {
            get { return _gemOrder; }
        }
        /// <summary>
        /// An int; the class defines no set of allowed values and keeps whatever is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Five repeated, non-required lists, one per object kind, each at its own tag; an instance
    /// with every list empty and no stored unknown fields serializes to zero bytes.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GetObjClass")]
    public class GetObjClass : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every list is created with the object, so callers can add to any of them without a null
        /// check, and decoding appends to these same instances.
        /// </summary>
        private readonly List<ItemClass> _itemList = new List<ItemClass>();
        private readonly List<EquipClass> _equipList = new List<EquipClass>();
        private readonly List<GemClass> _gemList = new List<GemClass>();
        private readonly List<RoleClass> _roleList = new List<RoleClass>();
        private readonly List<CostumeClass> _costumeList = new List<CostumeClass>();

        /// <summary>
        /// Like the other list fields here, elements are written one tag-1 entry each, and mixed
        /// kinds are told apart only by tag, not by any type marker.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemClass> itemList
        {
            get { return _itemList; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipClass> equipList
        {
            get { return _equipList; }
        }
        [global::ProtoBuf.ProtoMember(3, Name = @"gemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GemClass> gemList
        {
            get { return _gemList; }
        }
        [global::ProtoBuf.ProtoMember(4, Name = @"roleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoleClass> roleList
        {
            get { return _roleList; }
        }
        [global::ProtoBuf.ProtoMember(5, Name = @"costumeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CostumeClass> costumeList
        {
            get { return _costumeList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Seventeen fields at tags 1 to 17; all are required except goodsList at tag 8 and iconList at
    /// tag 11, which are repeated.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GiftInfoClass")]
    public class GiftInfoClass : global::ProtoBuf.IExtensible
    {
        private int _sid;
        private int _giftID;
        /// <summary>
        /// A string, so the value is carried as text with no numeric parsing or rounding here;
        /// _price_nt at tag 10 is a second, independent string.
        /// </summary>
        private string _price;
        private string _condition;
        /// <summary>
        /// Stored beside _buyLimit at tag 17; nothing here stops _buyCount from going past the
        /// limit.
        /// </summary>
        private int _buyCount;
        /// <summary>
        /// _startTime and _endTime are longs kept as received; nothing checks that the start comes
        /// before the end.
        /// </summary>
        private long _startTime;
        private long _endTime;
        /// <summary>
        /// Each GetObjClass entry holds up to five lists of its own, so one gift can carry several
        /// separate groups of objects, each written as its own tag-8 sub-message.
        /// </summary>
        private readonly List<GetObjClass> _goodsList = new List<GetObjClass>();
        private string _identifier;
        private string _price_nt;
        /// <summary>
        /// Ints at tag 11, written one varint field per element in list order.
        /// </summary>
        private readonly List<int> _iconList = new List<int>();
        private string _type;
        /// <summary>
        /// An int value only; nothing in this class sorts by it or checks that it is unique.
        /// </summary>
        private int _order;
        private string _name;
        private string _explain;
        private string _banner;
        private int _buyLimit;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"giftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftID
        {
            get { return _giftID; }
            set { _giftID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string price
        {
            get { return _price; }
            set { _price = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Readonly with no setter, so decoding adds GetObjClass entries to this existing list
        /// instead of assigning a new one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"goodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GetObjClass> goodsList
        {
            get { return _goodsList; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"price_nt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string price_nt
        {
            get { return _price_nt; }
            set { _price_nt = value; }
        }
        [global::ProtoBuf.ProtoMember(11, Name = @"iconList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> iconList
        {
            get { return _iconList; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"explain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string explain
        {
            get { return _explain; }
            set { _explain = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string banner
        {
            get { return _banner; }
            set { _banner = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"buyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyLimit
        {
            get { return _buyLimit; }
            set { _buyLimit = value; }
        }
        /// <summary>
        /// Same unknown-field store as the other classes; if a sender adds tags beyond 17, they are
        /// kept here and written back on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
