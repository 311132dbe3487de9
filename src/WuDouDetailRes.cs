/*
 * Reply to a detail request: an error code, a level, a server id and a list of FriendTeamClass
 * entries. The list is declared first but carries tag 4, so on the wire it follows the three
 * required integers at tags 1 to 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouDetailRes")]
    public partial class WuDouDetailRes : global::ProtoBuf.IExtensible
    {
        public WuDouDetailRes() {}
        
        /// <summary>
        /// Repeated. It is empty rather than null when no team entries arrive, and each read
        /// appends to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendTeamClass> _team = new global::System.Collections.Generic.List<FriendTeamClass>();
        [global::ProtoBuf.ProtoMember(4, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendTeamClass> team
        {
            get { return _team; }
        }
        /// <summary>
        /// Tag 1, even though it is declared after the list.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// level and server_id are required, so a 0 is written explicitly instead of being left
        /// out.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _server_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
