/*
 * Request with no fields, answered by AchievementRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="Achievement")]
    public class Achievement : IExtensible {
        
        private IExtension extensionObject;
        
        public Achievement() {
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
