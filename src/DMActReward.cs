/*
 * Request that claims a reward identified by actRewardID. The granted objects come back in
 * DMActRewardRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DMActReward")]
    public class DMActReward : IExtensible {
        
        private int _actRewardID;
        
        private IExtension extensionObject;
        
        public DMActReward() {
        }
        
        /// <summary>
        /// Required, so an id of 0 is sent explicitly. This contract does nothing to check whether
        /// the id is valid.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="actRewardID", DataFormat=DataFormat.TwosComplement)]
        public int actRewardID {
            get {
                return this._actRewardID;
            }
            set {
                this._actRewardID = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
