/*
 * Purchase reply: an error code, one gained and one spent GetObjClass, and the bought count. In
 * WuDouChallengeRes gotList is a list, but here it is a single required sub-message, so code
 * handling both must treat them differently.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouBuyChallengeRes")]
    public partial class WuDouBuyChallengeRes : global::ProtoBuf.IExtensible
    {
        public WuDouBuyChallengeRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// A single object despite the list-like name. It is null until assigned or read from the
        /// wire.
        /// </summary>
        private GetObjClass _gotList;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetObjClass gotList
        {
            get { return _gotList; }
            set { _gotList = value; }
        }
        /// <summary>
        /// Required count at tag 3, written even when 0.
        /// </summary>
        private int _buyedCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyedCount
        {
            get { return _buyedCount; }
            set { _buyedCount = value; }
        }
        /// <summary>
        /// Also a single GetObjClass, at tag 4.
        /// </summary>
        private GetObjClass _costList;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetObjClass costList
        {
            get { return _costList; }
            set { _costList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
