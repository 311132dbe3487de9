/*
 * Reply to GemEvolutionPacket with errorCode and the objects gained or spent. Unlike UseGemRes, it
 * returns no gem message.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GemEvolutionRes")]
    public class GemEvolutionRes : IExtensible {
        
        private int _errorCode;
        
        /// <summary>
        /// Never null. Decoding appends entries, so merging two replies into one object joins their
        /// lists.
        /// </summary>
        private readonly List<GetObjClass> _itemList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public GemEvolutionRes() {
        }
        
        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
        [ProtoMember(2, Name="itemList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> itemList {
            get {
                return this._itemList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
