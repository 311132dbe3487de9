/*
 * Request that acts on one gem for a role. It carries an actionType code, the gem as a GemClass
 * message, the role id, a gem plate id and a number. UseGemRes answers with an error code, a gem
 * reported as unloaded, and the items involved. All five fields are required, so each is written
 * even at its default.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="UseGemPacket")]
    public class UseGemPacket : IExtensible {
        
        private int _actionType;
        
        private GemClass _useGemData;
        
        private int _roleSID;
        
        private int _gemPlateID;
        
        private int _number;
        
        private IExtension extensionObject;
        
        public UseGemPacket() {
        }
        
        /// <summary>
        /// Only an int at this level. This contract does not define which action each value stands
        /// for.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="actionType", DataFormat=DataFormat.TwosComplement)]
        public int actionType {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        
        /// <summary>
        /// Embedded GemClass message at tag 2, null until it is set.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="useGemData", DataFormat=DataFormat.Default)]
        public GemClass useGemData {
            get {
                return this._useGemData;
            }
            set {
                this._useGemData = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name="roleSID", DataFormat=DataFormat.TwosComplement)]
        public int roleSID {
            get {
                return this._roleSID;
            }
            set {
                this._roleSID = value;
            }
        }
        
        /// <summary>
        /// gemPlateID and number are separate required ints. Both are sent even when zero, so 0
        /// cannot signal that a value is absent.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="gemPlateID", DataFormat=DataFormat.TwosComplement)]
        public int gemPlateID {
            get {
                return this._gemPlateID;
            }
            set {
                this._gemPlateID = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="number", DataFormat=DataFormat.TwosComplement)]
        public int number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
