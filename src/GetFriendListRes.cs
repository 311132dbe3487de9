/*
 * Defines a message with a repeated FriendClass list in field 1, a required invite code string in
 * field 2 and a repeated string blockCode list in field 3. Strings and sub-messages are both sent
 * length-delimited.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendListRes")]
    public class GetFriendListRes : global::ProtoBuf.IExtensible
    {
        public GetFriendListRes() {}
        
        /// <summary>
        /// Filled by appending through the getter. An empty friend list writes no bytes for field
        /// 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendClass> _friendClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"friendClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.FriendClass> friendClass
        {
          get { return _friendClass; }
        }
  
        /// <summary>
        /// Starts null and stays null when a message read from the wire lacks field 2. The string
        /// "AB" would be written as 12 02 41 42.
        /// </summary>
        private string _inviteCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string inviteCode
        {
          get { return _inviteCode; }
          set { _inviteCode = value; }
        }
        /// <summary>
        /// Each code is written as a separate record with tag byte 1A.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _blockCode = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"blockCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> blockCode
        {
          get { return _blockCode; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
