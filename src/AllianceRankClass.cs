/*
 * Holds one row of an alliance ranking as a protobuf-net message of eight required fields on tags
 * 1 to 8: a ranking position, an icon number, a name, teamNumber, level, exp, a server id and a
 * sid. Only plain get and set logic is present, so any ordering or uniqueness of ranking values
 * comes from the sender. Unknown tags are kept by the extension object.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="AllianceRankClass")]
    [Serializable()]
    public class AllianceRankClass : IExtensible {
        
        private int _ranking;
        
        /// <summary>
        /// The Name string alliacneIcon must match the schema name exactly. The binary tag 2 is
        /// what actually places the value on the wire.
        /// </summary>
        private int _alliacneIcon;
        
        private string _name;
        
        private int _teamNumber;
        
        private int _level;
        
        private int _exp;
        
        /// <summary>
        /// serverId and sid are both ints with no check that either is positive. A negative value
        /// is still written, costing ten bytes as a varint.
        /// </summary>
        private int _serverId;
        
        private int _sid;

        [ProtoMember(1, IsRequired = true, Name = @"ranking", DataFormat = DataFormat.TwosComplement)]
        public int ranking {
            get {
                return this._ranking;
            }
            set {
                this._ranking = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"alliacneIcon", DataFormat = DataFormat.TwosComplement)]
        public int alliacneIcon {
            get {
                return this._alliacneIcon;
            }
            set {
                this._alliacneIcon = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"teamNumber", DataFormat = DataFormat.TwosComplement)]
        public int teamNumber {
            get {
                return this._teamNumber;
            }
            set {
                this._teamNumber = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level {
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp {
            get {
                return this._exp;
            }
            set {
                this._exp = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"serverId", DataFormat = DataFormat.TwosComplement)]
        public int serverId {
            get {
                return this._serverId;
            }
            set {
                this._serverId = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = @"sid", DataFormat = DataFormat.TwosComplement)]
        public int sid {
            get {
                return this._sid;
            }
            set {
                this._sid = value;
            }
        }
        /// <summary>
        /// Extension store for any tag other than 1 to 8, kept so that it round-trips.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
