/*
 * Describes a message of two required ints, actionType in field 1 and playerID in field 2, both
 * plain varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendOperationPacket")]
    public class FriendOperationPacket : global::ProtoBuf.IExtensible
    {
        public FriendOperationPacket() { }

        /// <summary>
        /// Tag byte 08. A value of 0 is still written.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// Tag byte 10, so playerID 300 encodes as 10 AC 02, and a negative ID as the tag plus ten
        /// bytes.
        /// </summary>
        private int _playerID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        /// <summary>
        /// Unknown fields read from the wire are stored here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
