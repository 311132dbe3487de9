/*
 * Reply to a refresh: an error code, a challenge list, a top list, a refresh time and a ranking.
 * The tags differ from WuDouChallengeHomeRes: here reflash_time is tag 4 and myRanking is tag 5.
 * Even with the shared member names, bytes of one class do not decode correctly as the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReflashRes")]
    public partial class WuDouReflashRes : global::ProtoBuf.IExtensible
    {
        public WuDouReflashRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Tag 2 holds the challenge entries and tag 3 below holds the top entries. Both start
        /// empty and are appended to on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPListClass> _challengeList = new global::System.Collections.Generic.List<PVPListClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> challengeList
        {
            get { return _challengeList; }
        }

        private readonly global::System.Collections.Generic.List<PVPListClass> _topList = new global::System.Collections.Generic.List<PVPListClass>();
        [global::ProtoBuf.ProtoMember(3, Name=@"topList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> topList
        {
            get { return _topList; }
        }        
        /// <summary>
        /// Long varint at tag 4, whereas WuDouChallengeHomeRes puts it at tag 3.
        /// </summary>
        private long _reflash_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reflash_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflash_time
        {
            get { return _reflash_time; }
            set { _reflash_time = value; }
        }
        /// <summary>
        /// Tag 5. It is required, so a ranking of 0 is still sent explicitly.
        /// </summary>
        private int _myRanking;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return _myRanking; }
            set { _myRanking = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
