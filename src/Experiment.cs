/*
 * Declares protobuf-net message classes, mostly in pairs where the second name ends in Res:
 * version, section list, auto pass reward, info, fight request, fight result, restore and ceremony
 * quest, plus a lone CQReward. ProtoMember maps each property to a numbered protobuf field, and
 * the field numbers, not the property names, decide where data lands when decoding. Scalars are
 * int or long varints marked IsRequired. Repeated values are getter-only lists that are filled in
 * place. Every class keeps unknown wire fields in an extension object and is partial, so members
 * can be added in another part.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentVersion")]
    public partial class ExperimentVersion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through a parameterless constructor by default, so this
        /// one has to stay even if other constructors are added in another part of the class.
        /// </summary>
        public ExperimentVersion() {}
        
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true.
        /// Extensible.GetExtensionObject then stores a new buffer here through the ref parameter.
        /// Unknown fields read from the wire are kept in that buffer, so a later serialize writes
        /// them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this method can be reached only through an IExtensible
        /// reference and not on the class itself.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentVersionRes")]
    public partial class ExperimentVersionRes : global::ProtoBuf.IExtensible
    {
        public ExperimentVersionRes() {}
        
        /// <summary>
        /// With IsRequired the value is written even when it is 0. A default instance therefore
        /// still encodes field 1 as the two bytes 08 00 instead of leaving it out.
        /// </summary>
        private int _version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        
        /// <summary>
        /// isClose is an int, not a bool, so whatever number the peer sends is kept unchanged. It
        /// uses tag byte 0x10 (field 2, varint), and a value of 1 encodes as 10 01.
        /// </summary>
        private int _isClose;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isClose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isClose
        {
            get { return _isClose; }
            set { _isClose = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentSectionList")]
    public partial class ExperimentSectionList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no fields of its own, so a fresh instance serializes to zero bytes. Only unknown
        /// fields kept in the extension object can make its payload non-empty.
        /// </summary>
        public ExperimentSectionList() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentSectionListRes")]
    public partial class ExperimentSectionListRes : global::ProtoBuf.IExtensible
    {
        public ExperimentSectionListRes() {}
        
        /// <summary>
        /// This getter-only list is made once per instance, and protobuf-net adds each decoded
        /// ExperimentSectionClass to it. It is never null, and deserializing into an instance that
        /// already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentSectionClass> _sectionList = new global::System.Collections.Generic.List<ExperimentSectionClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"sectionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentSectionClass> sectionList
        {
            get { return _sectionList; }
        }
        
        /// <summary>
        /// Field 2 sits between two repeated fields. protobuf-net writes members in field-number
        /// order, so a full message is the section records, then this varint, then the reward
        /// records.
        /// </summary>
        private int _isAutoReward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isAutoReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isAutoReward
        {
            get { return _isAutoReward; }
            set { _isAutoReward = value; }
        }
        
        /// <summary>
        /// Each GetObjClass entry goes on the wire as its own length-delimited record tagged 0x1A.
        /// Three rewards therefore produce three separate field-3 records, and an empty list adds
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _getRewardList = new global::System.Collections.Generic.List<GetObjClass>();
        [global::ProtoBuf.ProtoMember(3, Name=@"getRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> getRewardList
        {
            get { return _getRewardList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoPassReward")]
    public partial class AutoPassReward : global::ProtoBuf.IExtensible
    {
        public AutoPassReward() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoPassRewardRes")]
    public partial class AutoPassRewardRes : global::ProtoBuf.IExtensible
    {
        public AutoPassRewardRes() {}
        
        /// <summary>
        /// Here the reward list is field 1 (tag 0x0A), while the reward list in
        /// ExperimentSectionListRes is field 3. Each message is decoded only by its own numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> rewardList
        {
            get { return _rewardList; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentInfo")]
    public partial class ExperimentInfo : global::ProtoBuf.IExtensible
    {
        public ExperimentInfo() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentInfoRes")]
    public partial class ExperimentInfoRes : global::ProtoBuf.IExtensible
    {
        public ExperimentInfoRes() {}
        
        /// <summary>
        /// sectionID is field 1 here. ExperimentFightingResult uses fields 2 to 5 with the same
        /// names and types as this class, but its field 1 is winLose.
        /// </summary>
        private int _sectionID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            set { _sectionID = value; }
        }
        
        /// <summary>
        /// Entries keep the order they arrive in on the wire, because each field-2 record is
        /// appended as it is read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentTeamClass> _monsterHpList = new global::System.Collections.Generic.List<ExperimentTeamClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"monsterHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentTeamClass> monsterHpList
        {
            get { return _monsterHpList; }
        }
        
        /// <summary>
        /// Plain varint after the tag byte 0x18, so 300 encodes as AC 02. As in the protobuf int32
        /// encoding, a negative value takes ten bytes.
        /// </summary>
        private int _monster_mana;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monster_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster_mana
        {
            get { return _monster_mana; }
            set { _monster_mana = value; }
        }
  
        /// <summary>
        /// Field 4 list of ExperimentRoleClass entries with tag byte 0x22. It is left empty, not
        /// null, when the peer sends no field-4 records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentRoleClass> _roleHpList = new global::System.Collections.Generic.List<ExperimentRoleClass>();
        [global::ProtoBuf.ProtoMember(4, Name=@"roleHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentRoleClass> roleHpList
        {
            get { return _roleHpList; }
        }
 
        /// <summary>
        /// Field 5, tag 0x28. Like every IsRequired int here, it is written even when it is 0.
        /// </summary>
        private int _role_mana;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"role_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_mana
        {
            get { return _role_mana; }
            set { _role_mana = value; }
        }
        
        /// <summary>
        /// Fields 6 and 7 have no counterpart in ExperimentFightingResult, whose layout otherwise
        /// matches fields 2 to 5 of this class.
        /// </summary>
        private int _finalTestCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"finalTestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int finalTestCount
        {
            get { return _finalTestCount; }
            set { _finalTestCount = value; }
        }
        
        /// <summary>
        /// restoreCount is a separate int from UseRestoreRes.count, and nothing in these classes
        /// keeps the two in step.
        /// </summary>
        private int _restoreCount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"restoreCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int restoreCount
        {
            get { return _restoreCount; }
            set { _restoreCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentFightingRequest")]
    public partial class ExperimentFightingRequest : global::ProtoBuf.IExtensible
    {
        public ExperimentFightingRequest() {}
        
        /// <summary>
        /// sectionID and version are both required varints. A request built without setting them
        /// still sends 0 for each instead of leaving them out.
        /// </summary>
        private int _sectionID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            set { _sectionID = value; }
        }
        
        private int _version;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
  
        /// <summary>
        /// IsPacked is not set, so these ints are written unpacked with one tag per element. The
        /// list [7, 9] becomes 18 07 18 09, and an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _teamSid = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"teamSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> teamSid
        {
            get { return _teamSid; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentFightingRequestRes")]
    public partial class ExperimentFightingRequestRes : global::ProtoBuf.IExtensible
    {
        public ExperimentFightingRequestRes() {}
        
        /// <summary>
        /// errorCode is a bare int, and no class here gives meaning to particular values. It is
        /// field 1 in each Res class of this file that has one.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        /// <summary>
        /// A 32-bit value in field 2. A value below 128 takes one byte after the tag 0x10, and a
        /// negative one takes ten.
        /// </summary>
        private int _fightToken;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return _fightToken; }
            set { _fightToken = value; }
        }
        
        /// <summary>
        /// Despite the singular name, this is a list of CostumeClass entries, with one
        /// length-delimited field-3 record each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
        [global::ProtoBuf.ProtoMember(3, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> costumeClass
        {
            get { return _costumeClass; }
        }
        
        /// <summary>
        /// Field 4 list of RoleBattleOrDetailClass entries. They are appended in arrival order, and
        /// the list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
        [global::ProtoBuf.ProtoMember(4, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
        {
            get { return _battleClass; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentFightingResult")]
    public partial class ExperimentFightingResult : global::ProtoBuf.IExtensible
    {
        public ExperimentFightingResult() {}
        
        /// <summary>
        /// winLose takes field 1, where ExperimentInfoRes has sectionID. Fields 2 to 5 below match
        /// ExperimentInfoRes in number, name and type.
        /// </summary>
        private int _winLose;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winLose
        {
            get { return _winLose; }
            set { _winLose = value; }
        }
        
        /// <summary>
        /// This is the same field-2 list of ExperimentTeamClass entries as in ExperimentInfoRes, so
        /// both classes decode the same bytes into it the same way.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentTeamClass> _monsterHpList = new global::System.Collections.Generic.List<ExperimentTeamClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"monsterHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentTeamClass> monsterHpList
        {
            get { return _monsterHpList; }
        }
        
        private int _monster_mana;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monster_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster_mana
        {
            get { return _monster_mana; }
            set { _monster_mana = value; }
        }
  
        /// <summary>
        /// Field 4, tag 0x22. Each ExperimentRoleClass is appended as its record is read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExperimentRoleClass> _roleHpList = new global::System.Collections.Generic.List<ExperimentRoleClass>();
        [global::ProtoBuf.ProtoMember(4, Name=@"roleHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExperimentRoleClass> roleHpList
        {
            get { return _roleHpList; }
        }
        
        private int _role_mana;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"role_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_mana
        {
            get { return _role_mana; }
            set { _role_mana = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExperimentFightingResultRes")]
    public partial class ExperimentFightingResultRes : global::ProtoBuf.IExtensible
    {
        public ExperimentFightingResultRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        /// <summary>
        /// Rewards go in field 2 (tag 0x12), and each GetObjClass is a separate length-delimited
        /// record. A response with errorCode set and no rewards carries only field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> rewardList
        {
            get { return _rewardList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseRestore")]
    public partial class UseRestore : global::ProtoBuf.IExtensible
    {
        public UseRestore() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseRestoreRes")]
    public partial class UseRestoreRes : global::ProtoBuf.IExtensible
    {
        public UseRestoreRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        /// <summary>
        /// count is a required varint, so a response always carries it, even at 0, as the bytes 10
        /// 00.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CeremonyQuest")]
    public partial class CeremonyQuest : global::ProtoBuf.IExtensible
    {
        public CeremonyQuest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CeremonyQuestRes")]
    public partial class CeremonyQuestRes : global::ProtoBuf.IExtensible
    {
        public CeremonyQuestRes() {}
        
        /// <summary>
        /// Every scalar in CeremonyQuestRes is IsRequired. A default instance therefore still
        /// encodes ceremonyID, daysSinceStart, timeLeft and gotFinalReward as zeros.
        /// </summary>
        private int _ceremonyID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ceremonyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ceremonyID
        {
            get { return _ceremonyID; }
            set { _ceremonyID = value; }
        }
        
        private int _daysSinceStart;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"daysSinceStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daysSinceStart
        {
            get { return _daysSinceStart; }
            set { _daysSinceStart = value; }
        }
        
        /// <summary>
        /// timeLeft is a long sent as an int64 varint, so values beyond the int range are kept. For
        /// example, 100000 takes three bytes after the tag 0x18.
        /// </summary>
        private long _timeLeft;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
  
        /// <summary>
        /// Field 4 list of CeremonyClass entries, appended in wire order and never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CeremonyClass> _quests = new global::System.Collections.Generic.List<CeremonyClass>();
        [global::ProtoBuf.ProtoMember(4, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CeremonyClass> quests
        {
            get { return _quests; }
        }
        
        /// <summary>
        /// gotFinalReward is an int rather than a bool, so any number sent is kept as is. It is
        /// field 5, tag 0x28.
        /// </summary>
        private int _gotFinalReward;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gotFinalReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gotFinalReward
        {
            get { return _gotFinalReward; }
            set { _gotFinalReward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CQReward")]
    public partial class CQReward : global::ProtoBuf.IExtensible
    {
        public CQReward() {}
        
        /// <summary>
        /// questSid is the only field of CQReward. Unlike the other message classes here, CQReward
        /// has no counterpart whose name ends in Res.
        /// </summary>
        private int _questSid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int questSid
        {
            get { return _questSid; }
            set { _questSid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
