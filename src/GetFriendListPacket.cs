/*
 * Describes a one-field protobuf message whose only member is an int actionType in field 1.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendListPacket")]
    public class GetFriendListPacket : global::ProtoBuf.IExtensible
    {
        public GetFriendListPacket() {}
        
        /// <summary>
        /// Because the field is required, even actionType 0 produces the two bytes 08 00, so the
        /// encoded message is never empty.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
          get { return _actionType; }
          set { _actionType = value; }
        }
        /// <summary>
        /// Holds unknown fields for round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
