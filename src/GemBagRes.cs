/*
 * Reply that lists gems as GemClass entries, the same message type the gem requests send.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GemBagRes")]
    public class GemBagRes : IExtensible {
        
        /// <summary>
        /// Always present, and left empty when no gems are sent.
        /// </summary>
        private readonly List<GemClass> _gemList = new List<GemClass>();
        
        private IExtension extensionObject;
        
        public GemBagRes() {
        }
        
        [ProtoMember(1, Name="gemList", DataFormat=DataFormat.Default)]
        public List<GemClass> gemList {
            get {
                return this._gemList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
