/*
 * Request that selects which team to use by the int teamID. SetUseTeamIDRes returns only an error
 * code.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="SetUseTeamIDPacket")]
    public class SetUseTeamIDPacket : IExtensible {
        
        private int _teamID;
        
        private IExtension extensionObject;
        
        public SetUseTeamIDPacket() {
        }
        
        /// <summary>
        /// Required field, so a teamID of 0 is still written explicitly rather than omitted.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="teamID", DataFormat=DataFormat.TwosComplement)]
        public int teamID {
            get {
                return this._teamID;
            }
            set {
                this._teamID = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
