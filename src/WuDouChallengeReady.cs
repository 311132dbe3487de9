/*
 * Request naming a player id and a team id. Both integers are required and are written in tag
 * order, player_id then teamID.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeReady")]
    public partial class WuDouChallengeReady : global::ProtoBuf.IExtensible
    {
        public WuDouChallengeReady() {}
        
        private int _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Tag 2. For player_id 5 and teamID 3 the body is four bytes, 0x08 0x05 0x10 0x03, because
        /// each small varint takes one byte.
        /// </summary>
        private int _teamID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
