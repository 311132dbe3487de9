/*
 * Request with no fields, answered by OpenGemPlateRes with a list of GemPlateClass entries.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="OpenGemPlatePacket")]
    public class OpenGemPlatePacket : IExtensible {
        
        private IExtension extensionObject;
        
        public OpenGemPlatePacket() {
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
