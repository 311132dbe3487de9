/*
 * Defines a message with a single required int, playerID, as field 1.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendDetailPacket")]
    public class FriendDetailPacket : global::ProtoBuf.IExtensible
    {
        public FriendDetailPacket() {}
        
        /// <summary>
        /// Written as tag byte 08 followed by a varint, so playerID 5 gives 08 05, and a negative
        /// ID takes eleven bytes in total.
        /// </summary>
        private int _playerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerID
        {
          get { return _playerID; }
          set { _playerID = value; }
        }
        /// <summary>
        /// Stores unknown fields for round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
