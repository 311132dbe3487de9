/*
 * Reply to UseGemPacket with errorCode, unLoadGemData and itemList of objects gained or spent. The
 * gem comes back in the same GemClass type the request used.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="UseGemRes")]
    public class UseGemRes : IExtensible {
        
        private int _errorCode;
        
        /// <summary>
        /// Holds the gem the reply reports as unloaded. The contract has no separate flag for the
        /// case where no gem was taken off.
        /// </summary>
        private GemClass _unLoadGemData;
        
        /// <summary>
        /// Readonly and never null; tag 3 follows the two required fields.
        /// </summary>
        private readonly List<GetObjClass> _itemList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public UseGemRes() {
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
        
        [ProtoMember(2, IsRequired=true, Name="unLoadGemData", DataFormat=DataFormat.Default)]
        public GemClass unLoadGemData {
            get {
                return this._unLoadGemData;
            }
            set {
                this._unLoadGemData = value;
            }
        }
        
        [ProtoMember(3, Name="itemList", DataFormat=DataFormat.Default)]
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
