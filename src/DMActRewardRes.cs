/*
 * Reply to DMActReward with errorCode and the objects granted. Its layout matches DMRewardRes tag
 * for tag.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DMActRewardRes")]
    public class DMActRewardRes : IExtensible {
        
        private int _errorCode;
        
        /// <summary>
        /// Starts empty and is only appended to while decoding. A reply that lists no rewards
        /// leaves it empty rather than null.
        /// </summary>
        private readonly List<GetObjClass> _rewardList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public DMActRewardRes() {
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
