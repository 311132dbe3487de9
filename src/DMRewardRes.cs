/*
 * Reply to DMReward with errorCode and rewardList. It matches DMActRewardRes tag for tag, so both
 * read the same bytes alike.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DMRewardRes")]
    public class DMRewardRes : IExtensible {
        
        private int _errorCode;
        
        /// <summary>
        /// Readonly and never null. Decoding adds each GetObjClass entry in the order it appears on
        /// the wire.
        /// </summary>
        private readonly List<GetObjClass> _rewardList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public DMRewardRes() {
        }
        
        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
        [ProtoMember(2, Name="rewardList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> rewardList {
            get {
                return this._rewardList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
