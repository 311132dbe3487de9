/*
 * Request to sell gems, sending each gem to sell as a GemClass entry in one list. SellGemRes
 * answers.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="SellGemPacket")]
    public class SellGemPacket : IExtensible {
        
        /// <summary>
        /// Starts empty. A request sent with no gems added puts no field on the wire at all.
        /// </summary>
        private readonly List<GemClass> _sellGemData = new List<GemClass>();
        
        private IExtension extensionObject;
        
        public SellGemPacket() {
        }
        
        [ProtoMember(1, Name="sellGemData", DataFormat=DataFormat.Default)]
        public List<GemClass> sellGemData {
            get {
                return this._sellGemData;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
