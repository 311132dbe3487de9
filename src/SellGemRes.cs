/*
 * Reply to SellGemPacket with errorCode and the items gained or spent. It is laid out tag for tag
 * like GemEvolutionRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="SellGemRes")]
    public class SellGemRes : IExtensible {
        
        private int _errorCode;
        
        /// <summary>
        /// Readonly with no setter, so it is filled only through the list's own methods, such as
        /// Add.
        /// </summary>
        private readonly List<GetObjClass> _itemList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public SellGemRes() {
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
