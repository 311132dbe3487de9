/*
 * Request that picks a medal by medalID. UseDecorationRes answers with an error code only.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="UseDecoration")]
    public class UseDecoration : IExtensible {
        
        private int _medalID;
        
        private IExtension extensionObject;
        
        public UseDecoration() {
        }
        
        /// <summary>
        /// Required, so a medalID of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="medalID", DataFormat=DataFormat.TwosComplement)]
        public int medalID {
            get {
                return this._medalID;
            }
            set {
                this._medalID = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
