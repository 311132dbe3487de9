/*
 * Reply to SetUseTeamIDPacket that holds only errorCode, so no team data comes back with it.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="SetUseTeamIDRes")]
    public class SetUseTeamIDRes : IExtensible {
        
        private int _errorCode;
        
        private IExtension extensionObject;
        
        public SetUseTeamIDRes() {
        }
        
        /// <summary>
        /// Encoded as a plain varint. A negative code takes ten bytes on the wire and zero takes
        /// one.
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
