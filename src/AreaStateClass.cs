/*
 * Captures an area's progress as a protobuf-net message on tags 1 to 5: area id, state, star
 * count, a repeated list of ints in receiveStarReward, and a clear count.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [ProtoContract(Name="AreaStateClass")]
    [Serializable()]
    public class AreaStateClass : IExtensible {
        
        private int _areaID;
        
        private int _areaState;
        
        private int _areaStars;
        
        /// <summary>
        /// Get-only and created with the object. Deserializing adds values to this list rather than
        /// replacing it, so a reused instance keeps its earlier entries.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _receiveStarReward = new System.Collections.Generic.List<int>();
        
        private int _clearCount;

        [ProtoMember(1, IsRequired = true, Name = @"areaID", DataFormat = DataFormat.TwosComplement)]
        public int areaID {
            get {
                return this._areaID;
            }
            set {
                this._areaID = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"areaState", DataFormat = DataFormat.TwosComplement)]
        public int areaState {
            get {
                return this._areaState;
            }
            set {
                this._areaState = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"areaStars", DataFormat = DataFormat.TwosComplement)]
        public int areaStars {
            get {
                return this._areaStars;
            }
            set {
                this._areaStars = value;
            }
        }

        /// <summary>
        /// The list is not packed, so each int is sent as its own tag 4 varint. For example, the
        /// values 1, 2 and 3 take a 0x20 key byte each plus one value byte each, six bytes in all.
        /// Duplicates are kept exactly as sent.
        /// </summary>
        [ProtoMember(4, Name = @"receiveStarReward", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> receiveStarReward {
            get {
                return this._receiveStarReward;
            }
        }

        /// <summary>
        /// clearCount uses tag 5 although it is declared after the list; the tag, not member order,
        /// fixes its place on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"clearCount", DataFormat = DataFormat.TwosComplement)]
        public int clearCount {
            get {
                return this._clearCount;
            }
            set {
                this._clearCount = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
