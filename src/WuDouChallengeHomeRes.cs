/*
 * Reply describing the challenge screen: a ranking, a list of opponents, two long time values and
 * three counters. Every scalar is IsRequired, so all six are written even at zero, and a reader
 * sees 0 as a sent value rather than an absent one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeHomeRes")]
    public partial class WuDouChallengeHomeRes : global::ProtoBuf.IExtensible
    {
        public WuDouChallengeHomeRes() {}
        
        private int _myRanking;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return _myRanking; }
            set { _myRanking = value; }
        }
        /// <summary>
        /// Repeated tag 2. A reply with no opponents leaves the list empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPListClass> _challengeList = new global::System.Collections.Generic.List<PVPListClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> challengeList
        {
            get { return _challengeList; }
        }
  
        /// <summary>
        /// A long written as a TwosComplement varint of up to 10 bytes. For example, 1,000,000,000
        /// needs 30 bits and so fits in 5 bytes.
        /// </summary>
        private long _reflash_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reflash_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reflash_time
        {
            get { return _reflash_time; }
            set { _reflash_time = value; }
        }
        /// <summary>
        /// Same encoding as reflash_time, at tag 4.
        /// </summary>
        private long _challenge_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long challenge_time
        {
            get { return _challenge_time; }
            set { _challenge_time = value; }
        }
        private int _npc_times;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"npc_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_times
        {
            get { return _npc_times; }
            set { _npc_times = value; }
        }
        private int _challenge_times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_times
        {
            get { return _challenge_times; }
            set { _challenge_times = value; }
        }
        /// <summary>
        /// Tag 7. A negative value here would take the full 10 bytes that a TwosComplement varint
        /// uses for negatives.
        /// </summary>
        private int _buyedCount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyedCount
        {
            get { return _buyedCount; }
            set { _buyedCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the store of fields the reader did not recognise, creating it only when
        /// createIfMissing is true. This lets unknown tags survive a read and re-write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
