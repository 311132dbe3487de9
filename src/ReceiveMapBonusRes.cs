/*
 * Defines a reply with an error code in field 1, a repeated GetObjClass rewardList in field 2 and
 * a repeated int repeatRoleID in field 3. Both lists start empty and fill only during decoding or
 * when callers add to them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveMapBonusRes")]
    public class ReceiveMapBonusRes : global::ProtoBuf.IExtensible
    {
        public ReceiveMapBonusRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Each reward is a length-delimited record with tag byte 12. None are written when the
        /// list is empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _rewardList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> rewardList
        {
          get { return _rewardList; }
        }
        /// <summary>
        /// Unpacked varints with one tag per entry: IDs 4 and 4 give 18 04 18 04, and duplicates
        /// are kept as separate entries.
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
