/*
 * Carries one mission entry of an activity as a protobuf-net contract: four int fields and two
 * long date fields on tags 1 to 6. All six are marked required, so each is written even at zero.
 * No logic lives here; values are set by the sender and read back through the properties.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [ProtoContract(Name="ActivityMissionListClass")]
    [Serializable()]
    public class ActivityMissionListClass : IExtensible {
        
        private int _misID;
        
        private int _completedTimes;
        
        /// <summary>
        /// isGotReward is an int, not a bool, so it is encoded as a varint and can carry any
        /// integer the sender chooses. A value of 1 uses one byte after the key.
        /// </summary>
        private int _isGotReward;
        
        private int _levelLimit;
        
        private long _startDate;
        
        private long _endDate;

        [ProtoMember(1, IsRequired = true, Name = @"misID", DataFormat = DataFormat.TwosComplement)]
        public int misID {
            get {
                return this._misID;
            }
            set {
                this._misID = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"completedTimes", DataFormat = DataFormat.TwosComplement)]
        public int completedTimes {
            get {
                return this._completedTimes;
            }
            set {
                this._completedTimes = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"isGotReward", DataFormat = DataFormat.TwosComplement)]
        public int isGotReward {
            get {
                return this._isGotReward;
            }
            set {
                this._isGotReward = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"levelLimit", DataFormat = DataFormat.TwosComplement)]
        public int levelLimit {
            get {
                return this._levelLimit;
            }
            set {
                this._levelLimit = value;
            }
        }

        /// <summary>
        /// The long dates keep their full 64-bit range. A positive value up to 127 fits in one byte
        /// after key 0x28, and larger values grow by one byte for every seven bits.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"startDate", DataFormat = DataFormat.TwosComplement)]
        public long startDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
        public long endDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }
        /// <summary>
        /// Holds any tag this contract does not declare, so it is written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
