/*
 * Request to evolve a gem. evoGemData is the gem being evolved and stuffGemData is a second gem
 * sent with it, alongside an actionType code, the role id, a gem plate id and a number. It mirrors
 * UseGemPacket but has one extra GemClass at tag 3, which moves roleSID, gemPlateID and number to
 * tags 4 to 6. The reply is GemEvolutionRes.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GemEvolutionPacket")]
    public class GemEvolutionPacket : IExtensible {
        
        private int _actionType;
        
        private GemClass _evoGemData;
        
        private GemClass _stuffGemData;
        
        private int _roleSID;
        
        private int _gemPlateID;
        
        private int _number;
        
        private IExtension extensionObject;
        
        public GemEvolutionPacket() {
        }
        
        /// <summary>
        /// Required int whose codes are not defined in this contract.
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
        /// The gem being evolved, at tag 2; null until it is set.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="evoGemData", DataFormat=DataFormat.Default)]
        public GemClass evoGemData {
            get {
                return this._evoGemData;
            }
            set {
                this._evoGemData = value;
            }
        }
        
        /// <summary>
        /// Exactly one stuff gem per request, unlike GemLevelUpPacket, which sends a list of them.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="stuffGemData", DataFormat=DataFormat.Default)]
        public GemClass stuffGemData {
            get {
                return this._stuffGemData;
            }
            set {
                this._stuffGemData = value;
            }
        }
        
        /// <summary>
        /// These tags differ from the same-named fields in UseGemPacket. Code that copies between
        /// the two classes must go by property, and bytes from one will not decode correctly as the
        /// other.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="roleSID", DataFormat=DataFormat.TwosComplement)]
        public int roleSID {
            get {
                return this._roleSID;
            }
            set {
                this._roleSID = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="gemPlateID", DataFormat=DataFormat.TwosComplement)]
        public int gemPlateID {
            get {
                return this._gemPlateID;
            }
            set {
                this._gemPlateID = value;
            }
        }
        
        [ProtoMember(6, IsRequired=true, Name="number", DataFormat=DataFormat.TwosComplement)]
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
