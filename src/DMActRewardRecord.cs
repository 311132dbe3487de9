/*
 * Request with no fields; the answer is a single int in DMActRewardRecordRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DMActRewardRecord")]
    public class DMActRewardRecord : IExtensible {
        
        private IExtension extensionObject;
        
        public DMActRewardRecord() {
        }
        
        /// <summary>
        /// Creates the extension store on demand to hold fields this class does not define.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
