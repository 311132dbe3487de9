/*
 * Stores one count per actor as a pair of required ints: playerInfoID on tag 1 and castCount on
 * tag 2. BattleAchiAwakeClass, BattleAchiComboClass and BattleAchiInterupClass each hold lists of
 * it.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="BattleAchiActorCountClass")]
    [Serializable()]
    public class BattleAchiActorCountClass : IExtensible {
        
        private int _playerInfoID;
        
        private int _castCount;

        [ProtoMember(1, IsRequired = true, Name = @"playerInfoID", DataFormat = DataFormat.TwosComplement)]
        public int playerInfoID {
            get {
                return this._playerInfoID;
            }
            set {
                this._playerInfoID = value;
            }
        }

        /// <summary>
        /// castCount is a signed int. A count of 200 needs two varint bytes, 0xC8 0x01.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"castCount", DataFormat = DataFormat.TwosComplement)]
        public int castCount {
            get {
                return this._castCount;
            }
            set {
                this._castCount = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
