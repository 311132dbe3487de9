/*
 * Request to level up one gem, mainGemData, by feeding it a list of stuff gems, with the role id,
 * gem plate id and number sent alongside. Unlike UseGemPacket and GemEvolutionPacket it has no
 * actionType. Its list sits at tag 2, ahead of the scalar fields at tags 3 to 5.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GemLevelUpPacket")]
    public class GemLevelUpPacket : IExtensible {
        
        /// <summary>
        /// The only single gem in this request; required, and null until it is set.
        /// </summary>
        private GemClass _mainGemData;
        
        private int _roleSID;
        
        private int _gemPlateID;
        
        private int _number;
        
        /// <summary>
        /// Unlike the single stuff gem in GemEvolutionPacket, any number of gems may go here,
        /// including none. An empty list writes nothing, so the request then carries only the main
        /// gem and the three ints.
        /// </summary>
        private readonly List<GemClass> _stuffGemData = new List<GemClass>();
        
        private IExtension extensionObject;
        
        public GemLevelUpPacket() {
        }
        
        [ProtoMember(1, IsRequired=true, Name="mainGemData", DataFormat=DataFormat.Default)]
        public GemClass mainGemData {
            get {
                return this._mainGemData;
            }
            set {
                this._mainGemData = value;
            }
        }
        
        [ProtoMember(2, Name="stuffGemData", DataFormat=DataFormat.Default)]
        public List<GemClass> stuffGemData {
            get {
                return this._stuffGemData;
            }
        }
        
        /// <summary>
        /// Same names and tags 3 to 5 as in UseGemPacket, but tag 1 here is the main gem, not an
        /// actionType, so the two classes do not share a wire layout.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="roleSID", DataFormat=DataFormat.TwosComplement)]
        public int roleSID {
            get {
                return this._roleSID;
            }
            set {
                this._roleSID = value;
            }
        }
        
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
