/*
 * Reply for the WuDou home screen: a weekly ranking list, one TeamClass sub-message and a top list
 * of PVPListClass entries. protobuf-net appends repeated elements to the existing lists while
 * reading, so using a fresh instance per reply keeps old entries out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouHomeRes")]
    public partial class WuDouHomeRes : global::ProtoBuf.IExtensible
    {
        public WuDouHomeRes() {}
        
        /// <summary>
        /// Repeated tag 1. It stays empty rather than null when the server sends no ranking
        /// entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuDouWeekRankClass> _weekRanking = new global::System.Collections.Generic.List<WuDouWeekRankClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"weekRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuDouWeekRankClass> weekRanking
        {
            get { return _weekRanking; }
        }
        /// <summary>
        /// Only required member here. The reference is null until it is assigned or read.
        /// </summary>
        private TeamClass _team;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TeamClass team
        {
            get { return _team; }
            set { _team = value; }
        }
        /// <summary>
        /// Tag 3 uses the same element type as the challenge lists in the other replies.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPListClass> _topList = new global::System.Collections.Generic.List<PVPListClass>();
        [global::ProtoBuf.ProtoMember(3, Name=@"topList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPListClass> topList
        {
            get { return _topList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
