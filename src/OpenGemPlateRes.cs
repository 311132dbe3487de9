/*
 * Reply that lists gem plates and carries no error code.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="OpenGemPlateRes")]
    public class OpenGemPlateRes : IExtensible {
        
        /// <summary>
        /// Getter-only, so protobuf-net adds decoded plates to this instance instead of assigning a
        /// new list. An empty reply leaves it empty.
        /// </summary>
        private readonly List<GemPlateClass> _gemPlateList = new List<GemPlateClass>();
        
        private IExtension extensionObject;
        
        public OpenGemPlateRes() {
        }
        
        [ProtoMember(1, Name="gemPlateList", DataFormat=DataFormat.Default)]
        public List<GemPlateClass> gemPlateList {
            get {
                return this._gemPlateList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
