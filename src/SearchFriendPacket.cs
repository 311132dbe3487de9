/*
 * Describes a search message that pairs an int actionType in field 1 with a keyWord string in
 * field 2, both required.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SearchFriendPacket")]
    public class SearchFriendPacket : global::ProtoBuf.IExtensible
    {
        public SearchFriendPacket() { }

        /// <summary>
        /// Encoded as tag byte 08 followed by a varint. A value of 0 is still written.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// Length-delimited with tag byte 12, so a keyword of three ASCII letters takes five bytes.
        /// Left null when absent from a message read from the wire.
        /// </summary>
        private string _keyWord;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string keyWord
        {
            get { return _keyWord; }
            set { _keyWord = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
