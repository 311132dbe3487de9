/*
 * Describes one alliance box as a protobuf-net message of four required fields on tags 1 to 4: two
 * int identifiers, a name string and a long end time.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="AllianceBoxClass")]
    [Serializable()]
    public class AllianceBoxClass : IExtensible {
        
        /// <summary>
        /// boxSid and boxID sit on separate tags, 1 and 2. Swapping their tag numbers would make
        /// peers read each value into the other field.
        /// </summary>
        private int _boxSid;
        
        private int _boxID;
        
        private string _name;
        
        private long _endTime;

        [ProtoMember(1, IsRequired = true, Name = @"boxSid", DataFormat = DataFormat.TwosComplement)]
        public int boxSid {
            get {
                return this._boxSid;
            }
            set {
                this._boxSid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"boxID", DataFormat = DataFormat.TwosComplement)]
        public int boxID {
            get {
                return this._boxID;
            }
            set {
                this._boxID = value;
            }
        }

        /// <summary>
        /// No default is given here, so the name is null until it is set or read from the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime {
            get {
                return this._endTime;
            }
            set {
                this._endTime = value;
            }
        }
        /// <summary>
        /// Created only on demand, and used to keep undeclared tags so they round-trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
