/*
 * Request that claims a reward, naming the mission by misID and its type by mistypeID. The result
 * returns as DMRewardRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DMReward")]
    public class DMReward : IExtensible {
        
        private int _misID;
        
        private int _mistypeID;
        
        private IExtension extensionObject;
        
        public DMReward() {
        }
        
        /// <summary>
        /// Both ids are required and written even when zero, so every encoded request carries the
        /// pair.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="misID", DataFormat=DataFormat.TwosComplement)]
        public int misID {
            get {
                return this._misID;
            }
            set {
                this._misID = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="mistypeID", DataFormat=DataFormat.TwosComplement)]
        public int mistypeID {
            get {
                return this._mistypeID;
            }
            set {
                this._mistypeID = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
