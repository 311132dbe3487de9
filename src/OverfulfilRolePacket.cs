/*
 * Request body that names one role by roleSid and adds an actionType code; the server answers with
 * OverfulfilRoleRes. Both fields are plain ints sent as varints. Tags 1 and 2 are what the server
 * matches on.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="OverfulfilRolePacket")]
    public class OverfulfilRolePacket : IExtensible {
        
        private int _actionType;
        
        private int _roleSid;
        
        private IExtension extensionObject;
        
        public OverfulfilRolePacket() {
        }
        
        /// <summary>
        /// Marked required, so protobuf-net writes it even when it is zero. Which action each value
        /// stands for is not defined in this contract.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="actionType", DataFormat=DataFormat.TwosComplement)]
        public int actionType {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="roleSid", DataFormat=DataFormat.TwosComplement)]
        public int roleSid {
            get {
                return this._roleSid;
            }
            set {
                this._roleSid = value;
            }
        }
        
        /// <summary>
        /// Keeps any fields this class does not define, so they survive a decode and re-encode. The
        /// store is created only when createIfMissing is true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
