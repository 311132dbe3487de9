/*
 * Reply to a ready request: an error code, a fight token, and four repeated lists of role and
 * costume data. fightToken is declared last but carries tag 2. protobuf-net writes and matches
 * members by tag, so on the wire it sits between errorCode and opponentData whatever the
 * declaration order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeReadyRes")]
    public partial class WuDouChallengeReadyRes : global::ProtoBuf.IExtensible
    {
        public WuDouChallengeReadyRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
      
        /// <summary>
        /// Tag 3. battleClass at tag 5 uses the same element type, so only the tag keeps the two
        /// lists apart.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _opponentData = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
        [global::ProtoBuf.ProtoMember(3, Name=@"opponentData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> opponentData
        {
            get { return _opponentData; }
        }
        /// <summary>
        /// Tags 4 and 6 share the CostumeClass type. Which list a costume lands in depends only on
        /// its tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
        [global::ProtoBuf.ProtoMember(4, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> costumeClass
        {
            get { return _costumeClass; }
        }
        private readonly global::System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
        [global::ProtoBuf.ProtoMember(5, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
        {
            get { return _battleClass; }
        }
        private readonly global::System.Collections.Generic.List<CostumeClass> _myCostumeClass = new global::System.Collections.Generic.List<CostumeClass>();
        [global::ProtoBuf.ProtoMember(6, Name=@"myCostumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CostumeClass> myCostumeClass
        {
            get { return _myCostumeClass; }
        }
        /// <summary>
        /// Required, so a token of 0 is still written. WuDouChallenge also has a fightToken member,
        /// but at tag 5, so the tags differ between the two messages.
        /// </summary>
        private int _fightToken;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return _fightToken; }
            set { _fightToken = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
