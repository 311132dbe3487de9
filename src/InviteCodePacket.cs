/*
 * Describes a message with an int actionType in field 1 and an inviteCode string in field 2, both
 * required.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InviteCodePacket")]
    public class InviteCodePacket : global::ProtoBuf.IExtensible
    {
        public InviteCodePacket() { }

        /// <summary>
        /// A varint field: 1 gives 08 01, and negative values take ten bytes after the tag.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// Sent as UTF-8, length-delimited, after tag byte 12. A four-character ASCII code takes
        /// six bytes.
        /// </summary>
        private string _inviteCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string inviteCode
        {
            get { return _inviteCode; }
            set { _inviteCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
