/*
 * Reply to a challenge: an error code, a list of GetObjClass entries, a challenge time, an updated
 * ranking and two counters. The list is declared second but carries tag 6. protobuf-net emits
 * fields by tag, so the list comes last on the wire, after tags 1 to 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeRes")]
    public partial class WuDouChallengeRes : global::ProtoBuf.IExtensible
    {
        public WuDouChallengeRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Repeated and not required. A reply without entries leaves the list empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _gotList = new global::System.Collections.Generic.List<GetObjClass>();
        [global::ProtoBuf.ProtoMember(6, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> gotList
        {
            get { return _gotList; }
        }
        /// <summary>
        /// Long varint at tag 2. It matches challenge_time in WuDouChallengeHomeRes, which is tag
        /// 4, only by name.
        /// </summary>
        private long _challenge_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long challenge_time
        {
            get { return _challenge_time; }
            set { _challenge_time = value; }
        }
        /// <summary>
        /// Required, so a ranking of 0 is sent as 0x18 0x00.
        /// </summary>
        private int _myRanking;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return _myRanking; }
            set { _myRanking = value; }
        }
        /// <summary>
        /// npc_times and challenge_times are tags 4 and 5 here but 5 and 6 in
        /// WuDouChallengeHomeRes. Code that copies between the two must go by name, not by tag.
        /// </summary>
        private int _npc_times;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"npc_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_times
        {
            get { return _npc_times; }
            set { _npc_times = value; }
        }
        private int _challenge_times;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_times
        {
            get { return _challenge_times; }
            set { _challenge_times = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
