/*
 * Reply to UseDecoration that carries only errorCode. No medal or role data comes back with it.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="UseDecorationRes")]
    public class UseDecorationRes : IExtensible {
        
        private int _errorCode;
        
        private IExtension extensionObject;
        
        public UseDecorationRes() {
        }
        
        /// <summary>
        /// Required, so it is sent even when zero. A zero is therefore present on the wire, not
        /// merely defaulted.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
