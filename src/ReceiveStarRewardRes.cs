/*
 * Defines the same wire shape as the map bonus reply under its own contract name: error code in
 * field 1, rewardList in field 2 and repeatRoleID in field 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveStarRewardRes")]
    public class ReceiveStarRewardRes : global::ProtoBuf.IExtensible
    {
        public ReceiveStarRewardRes() {}
        
        /// <summary>
        /// Always written, so a reply with code 0 and empty lists encodes to just 08 00.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Appended to through the getter during decoding. A second read into the same instance
        /// adds to the earlier rewards.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> rewardList
        {
          get { return _rewardList; }
        }
        /// <summary>
        /// Ints are written with one tag each, using tag byte 18. An empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _repeatRoleID = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"repeatRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> repeatRoleID
        {
          get { return _repeatRoleID; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
