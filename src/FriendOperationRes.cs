/*
 * Defines a reply with an always-written int error code in field 1, a repeated int friendList in
 * field 2 and a repeated GetObjClass itemList in field 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendOperationRes")]
    public class FriendOperationRes : global::ProtoBuf.IExtensible
    {
        public FriendOperationRes() { }

        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// The list is not packed, so every int carries its own tag: 7 and 9 are written as 10 07
        /// 10 09. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _friendList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"friendList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> friendList
        {
            get { return _friendList; }
        }

        /// <summary>
        /// Sub-message records tagged 1A are appended here. The list exists from construction, so
        /// it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _itemList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(3, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> itemList
        {
            get { return _itemList; }
        }
        /// <summary>
        /// Extension buffer for unknown fields, created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
