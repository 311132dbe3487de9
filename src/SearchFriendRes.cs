/*
 * Defines a reply with an error code in field 1, a repeated FriendClass list in field 2 and an int
 * applyCount in field 3. The two ints are always written; the list is written only when it has
 * entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SearchFriendRes")]
    public class SearchFriendRes : global::ProtoBuf.IExtensible
    {
        public SearchFriendRes() { }

        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Each FriendClass arrives as its own record tagged 12 and is appended. Reusing an
        /// instance for a second read keeps the entries from the first read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendClass> _friendClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendClass>();
        [global::ProtoBuf.ProtoMember(2, Name = @"friendClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendClass> friendClass
        {
            get { return _friendClass; }
        }

        /// <summary>
        /// Tag byte 18; a count of 3 is written as 18 03.
        /// </summary>
        private int _applyCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int applyCount
        {
            get { return _applyCount; }
            set { _applyCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
