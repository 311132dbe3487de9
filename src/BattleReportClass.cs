/*
 * Records one battle report line as a protobuf-net message, all fields required, on tags 1 to 4:
 * player id and name, an int battleScore and a long battleReportTime.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="BattleReportClass")]
    [Serializable()]
    public class BattleReportClass : IExtensible {
        
        private int _playerID;
        
        private string _playerName;
        
        /// <summary>
        /// battleScore is a signed int in TwosComplement. A negative score is still accepted and
        /// costs ten bytes on the wire.
        /// </summary>
        private int _battleScore;
        
        private long _battleReportTime;

        [ProtoMember(1, IsRequired = true, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
        public int playerID {
            get {
                return this._playerID;
            }
            set {
                this._playerID = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName {
            get {
                return this._playerName;
            }
            set {
                this._playerName = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"battleScore", DataFormat = DataFormat.TwosComplement)]
        public int battleScore {
            get {
                return this._battleScore;
            }
            set {
                this._battleScore = value;
            }
        }

        /// <summary>
        /// battleReportTime is a long with no unit fixed by this class. The key byte for this tag 4
        /// varint is 0x20.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"battleReportTime", DataFormat = DataFormat.TwosComplement)]
        public long battleReportTime {
            get {
                return this._battleReportTime;
            }
            set {
                this._battleReportTime = value;
            }
        }
        /// <summary>
        /// Unknown tags from a report are kept here, so re-serializing does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
