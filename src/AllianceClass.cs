/*
 * Packs an alliance summary into a protobuf-net message of eleven required fields on tags 1 to 11.
 * There are eight ints, covering identifiers, icon, level, exp, member count and two settings,
 * plus three strings for name, leader name and bulletin. Every tag fits a one-byte key; tag 11 for
 * lv_limit is 0x58. Reading and writing go only through the properties, and unknown tags are kept
 * aside by the extension object.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="AllianceClass")]
    [Serializable()]
    public class AllianceClass : IExtensible {
        
        private int _allianceSid;
        
        private string _name;
        
        private int _icon;
        
        private int _level;
        
        private int _exp;
        
        /// <summary>
        /// leaderPlayerID and leaderName are stored separately with no link kept between them. The
        /// class does not check that they describe the same player.
        /// </summary>
        private int _leaderPlayerID;
        
        private string _leaderName;
        
        /// <summary>
        /// bulletin is length-prefixed like every string here, so its byte length, not its
        /// character count, sets the prefix. For example, three characters of two UTF-8 bytes each
        /// give a prefix of 6.
        /// </summary>
        private string _bulletin;
        
        /// <summary>
        /// memberAmount is a plain int count and is not tied to any list of members in this
        /// message.
        /// </summary>
        private int _memberAmount;
        
        /// <summary>
        /// apply_setting and lv_limit keep their underscore names in the Name attribute, which must
        /// match the schema name. The binary wire format uses only the tag numbers 10 and 11.
        /// </summary>
        private int _apply_setting;
        
        private int _lv_limit;

        [ProtoMember(1, IsRequired = true, Name = @"allianceSid", DataFormat = DataFormat.TwosComplement)]
        public int allianceSid {
            get {
                return this._allianceSid;
            }
            set {
                this._allianceSid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        public int icon {
            get {
                return this._icon;
            }
            set {
                this._icon = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level {
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp {
            get {
                return this._exp;
            }
            set {
                this._exp = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = @"leaderPlayerID", DataFormat = DataFormat.TwosComplement)]
        public int leaderPlayerID {
            get {
                return this._leaderPlayerID;
            }
            set {
                this._leaderPlayerID = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"leaderName", DataFormat = DataFormat.Default)]
        public string leaderName {
            get {
                return this._leaderName;
            }
            set {
                this._leaderName = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = @"bulletin", DataFormat = DataFormat.Default)]
        public string bulletin {
            get {
                return this._bulletin;
            }
            set {
                this._bulletin = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = @"memberAmount", DataFormat = DataFormat.TwosComplement)]
        public int memberAmount {
            get {
                return this._memberAmount;
            }
            set {
                this._memberAmount = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = @"apply_setting", DataFormat = DataFormat.TwosComplement)]
        public int apply_setting {
            get {
                return this._apply_setting;
            }
            set {
                this._apply_setting = value;
            }
        }

        [ProtoMember(11, IsRequired = true, Name = @"lv_limit", DataFormat = DataFormat.TwosComplement)]
        public int lv_limit {
            get {
                return this._lv_limit;
            }
            set {
                this._lv_limit = value;
            }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, so an instance that never receives
        /// unknown tags never allocates it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
