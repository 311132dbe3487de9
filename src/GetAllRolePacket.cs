/*
 * Empty request with no fields of its own; sending it asks for the role list, which returns as
 * GetAllRoleRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GetAllRolePacket")]
    public class GetAllRolePacket : IExtensible {
        
        private IExtension extensionObject;
        
        public GetAllRolePacket() {
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
