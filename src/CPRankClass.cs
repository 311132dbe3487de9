/*
 * Gives one ranking row as a protobuf-net message, with all three fields required: an IconClass on
 * tag 1, an int rank on tag 2 and an int contributePoint on tag 3.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="CPRankClass")]
    [Serializable()]
    public class CPRankClass : IExtensible {
        
        /// <summary>
        /// iconData is a nested message sent length-delimited under key 0x0A. It is null until it
        /// is assigned or filled by the serializer.
        /// </summary>
        private IconClass _iconData;
        
        private int _rank;
        
        private int _contributePoint;

        [ProtoMember(1, IsRequired = true, Name = @"iconData", DataFormat = DataFormat.Default)]
        public IconClass iconData {
            get {
                return this._iconData;
            }
            set {
                this._iconData = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank {
            get {
                return this._rank;
            }
            set {
                this._rank = value;
            }
        }

        /// <summary>
        /// contributePoint is an int varint with no upper bound check. For example, 1000 takes two
        /// bytes, 0xE8 0x07.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"contributePoint", DataFormat = DataFormat.TwosComplement)]
        public int contributePoint {
            get {
                return this._contributePoint;
            }
            set {
                this._contributePoint = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
