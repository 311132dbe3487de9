/*
 * Request with no fields, answered by GemBagRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GemBagPacket")]
    public class GemBagPacket : IExtensible {
        
        private IExtension extensionObject;
        
        public GemBagPacket() {
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
