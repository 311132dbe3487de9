/*
 * Ties an int player_id to an IconClass as a small protobuf-net message, with both fields
 * required, on tags 1 and 2.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="AlliancePitClass")]
    [Serializable()]
    public class AlliancePitClass : IExtensible {
        
        private int _player_id;
        
        /// <summary>
        /// This is a nested message field. The IconClass is written length-delimited under key
        /// 0x12, and the reference stays null until it is assigned or read.
        /// </summary>
        private IconClass _icon;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public int player_id {
            get {
                return this._player_id;
            }
            set {
                this._player_id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public IconClass icon {
            get {
                return this._icon;
            }
            set {
                this._icon = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
