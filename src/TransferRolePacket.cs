/*
 * Request that carries a single role id, roleSid. The answer is TransferRoleRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="TransferRolePacket")]
    public class TransferRolePacket : IExtensible {
        
        private int _roleSid;
        
        private IExtension extensionObject;
        
        public TransferRolePacket() {
        }
        
        /// <summary>
        /// Field 1 is the wire tag. Changing it breaks decoding on whichever side still uses the
        /// old number.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="roleSid", DataFormat=DataFormat.TwosComplement)]
        public int roleSid {
            get {
                return this._roleSid;
            }
            set {
                this._roleSid = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
