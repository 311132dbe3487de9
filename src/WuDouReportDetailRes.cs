/*
 * Report detail reply made of two pairs of lists: FriendTeamClass data for each side at tags 1 and
 * 2, and WuDouResultRecord entries for each side at tags 3 and 4. Nothing is required, so an empty
 * reply is zero bytes and all four lists come back empty. The record lists share WuDouChallenge's
 * element type but sit at tags 3 and 4 instead of 6 and 7.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReportDetailRes")]
    public partial class WuDouReportDetailRes : global::ProtoBuf.IExtensible
    {
        public WuDouReportDetailRes() {}
        
        /// <summary>
        /// Same element type as targetTeam below. Only the tag separates the two sides.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendTeamClass> _myTeam = new global::System.Collections.Generic.List<FriendTeamClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"myTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendTeamClass> myTeam
        {
            get { return _myTeam; }
        }

        private readonly global::System.Collections.Generic.List<FriendTeamClass> _targetTeam = new global::System.Collections.Generic.List<FriendTeamClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"targetTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendTeamClass> targetTeam
        {
            get { return _targetTeam; }
        }
  
        /// <summary>
        /// Each record is a separate length-delimited entry with key byte 0x1A, which is (3
        /// &lt;&lt; 3) | 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuDouResultRecord> _myTeamRecord = new global::System.Collections.Generic.List<WuDouResultRecord>();
        [global::ProtoBuf.ProtoMember(3, Name=@"myTeamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuDouResultRecord> myTeamRecord
        {
            get { return _myTeamRecord; }
        }

        /// <summary>
        /// Key byte 0x22 for tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuDouResultRecord> _enemyTeamRecord = new global::System.Collections.Generic.List<WuDouResultRecord>();
        [global::ProtoBuf.ProtoMember(4, Name=@"enemyTeamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuDouResultRecord> enemyTeamRecord
        {
            get { return _enemyTeamRecord; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
