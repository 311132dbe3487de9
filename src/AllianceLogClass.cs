/*
 * Records one alliance log line as a protobuf-net message on tags 1 to 5: two name strings, an int
 * type code, a content string and a long creation stamp.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="AllianceLogClass")]
    [Serializable()]
    public class AllianceLogClass : IExtensible {
        
        private string _name;
        
        private string _targetName;
        
        /// <summary>
        /// type is an unbounded int. The class keeps whatever code the sender set and gives it no
        /// meaning of its own, so any branching on it happens in the code that reads the message.
        /// </summary>
        private int _type;
        
        private string _content;
        
        private long _create_date;

        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"targetName", DataFormat = DataFormat.Default)]
        public string targetName {
            get {
                return this._targetName;
            }
            set {
                this._targetName = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }

        /// <summary>
        /// create_date is a long varint on tag 5, with key byte 0x28. The unit of the stamp is not
        /// fixed by this class.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"create_date", DataFormat = DataFormat.TwosComplement)]
        public long create_date {
            get {
                return this._create_date;
            }
            set {
                this._create_date = value;
            }
        }
        /// <summary>
        /// Unknown tags read from a log entry stay here and are emitted again on save.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
