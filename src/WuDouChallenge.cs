/*
 * Challenge message holding a fight outcome: five required integers (result, type, player id,
 * fighting number and fight token) and two lists of WuDouResultRecord entries. The integers are
 * always written at tags 1 to 5 in order. After them, each record is written as its own
 * length-delimited entry at tag 6 or 7.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouChallenge")]
    public partial class WuDouChallenge : global::ProtoBuf.IExtensible
    {
        public WuDouChallenge() {}
        
        /// <summary>
        /// A result of 0 is still encoded, as 0x08 0x00, because the field is required.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Named playerID here but player_id in WuDouChallengeReady. Only the tag number matters on
        /// the wire.
        /// </summary>
        private int _playerID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private int _fightingNumber;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fightingNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightingNumber
        {
            get { return _fightingNumber; }
            set { _fightingNumber = value; }
        }
        /// <summary>
        /// Tag 5 here, while the same name is at tag 2 in WuDouChallengeReadyRes.
        /// </summary>
        private int _fightToken;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return _fightToken; }
            set { _fightToken = value; }
        }
        /// <summary>
        /// Tag 6 list. Its key byte is 0x32, which is (6 &lt;&lt; 3) | 2, and it is repeated before
        /// every record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuDouResultRecord> _myTeamRecord = new global::System.Collections.Generic.List<WuDouResultRecord>();
        [global::ProtoBuf.ProtoMember(6, Name=@"myTeamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuDouResultRecord> myTeamRecord
        {
            get { return _myTeamRecord; }
        }

        /// <summary>
        /// Tag 7, key byte 0x3A. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuDouResultRecord> _enemyTeamRecord = new global::System.Collections.Generic.List<WuDouResultRecord>();
        [global::ProtoBuf.ProtoMember(7, Name=@"enemyTeamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuDouResultRecord> enemyTeamRecord
        {
            get { return _enemyTeamRecord; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
