/*
 * Holds one login-reward activity record as a protobuf-net message: two ints, two longs, four
 * strings, a repeated list of ItemClass entries and two more ints, each bound to a fixed wire tag
 * from 1 to 10. The serializer reads and writes through the public properties. Only the property
 * attributes decide the wire layout; the order of the private fields does not. Unknown tags met
 * while reading are kept in the extension object, so they are written back out on the next
 * serialize.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [ProtoContract(Name="ActivityLoginRewardsData")]
    [Serializable()]
    public class ActivityLoginRewardsData : IExtensible {
        
        private int _sid;
        
        private long _startDate;
        
        private long _endDate;
        
        private string _buttonTitle;
        
        private string _title;
        
        private string _description;
        
        private string _background;
        
        /// <summary>
        /// The list is created once with the object and never replaced. Deserializing into an
        /// existing instance therefore appends the decoded entries to whatever the list already
        /// holds, so a reused instance must be cleared first or it keeps the old items plus the new
        /// ones.
        /// </summary>
        private readonly System.Collections.Generic.List<ItemClass> _rewards = new System.Collections.Generic.List<ItemClass>();
        
        private int _rewardIndex;
        
        private int _getStatus;

        /// <summary>
        /// Required plus TwosComplement means tag 1 is written as a plain varint even when it is 0:
        /// key byte 0x08, then the value. A 0 costs two bytes in all, and any negative value takes
        /// ten bytes after the key.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = DataFormat.TwosComplement)]
        public int sid {
            get {
                return this._sid;
            }
            set {
                this._sid = value;
            }
        }

        /// <summary>
        /// The class does no range or order check between startDate and endDate, and fixes no unit
        /// for them; whatever the sender set is stored and sent as is.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"startDate", DataFormat = DataFormat.TwosComplement)]
        public long startDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
        public long endDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }

        /// <summary>
        /// Strings use DataFormat.Default, a length-delimited field. Tag 4 gives key byte 0x22,
        /// followed by the byte length and the UTF-8 text.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"buttonTitle", DataFormat = DataFormat.Default)]
        public string buttonTitle {
            get {
                return this._buttonTitle;
            }
            set {
                this._buttonTitle = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public string title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = @"description", DataFormat = DataFormat.Default)]
        public string description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"background", DataFormat = DataFormat.Default)]
        public string background {
            get {
                return this._background;
            }
            set {
                this._background = value;
            }
        }

        /// <summary>
        /// There is no IsRequired here, so an empty list writes nothing at all. Each ItemClass is
        /// written as its own length-delimited tag 8 record. With no setter, the serializer fills
        /// the existing list in place.
        /// </summary>
        [ProtoMember(8, Name = @"rewards", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<ItemClass> rewards {
            get {
                return this._rewards;
            }
        }

        /// <summary>
        /// rewardIndex and getStatus are raw ints. Their allowed values are decided by whoever
        /// builds the message and are not checked here.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"rewardIndex", DataFormat = DataFormat.TwosComplement)]
        public int rewardIndex {
            get {
                return this._rewardIndex;
            }
            set {
                this._rewardIndex = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = @"getStatus", DataFormat = DataFormat.TwosComplement)]
        public int getStatus {
            get {
                return this._getStatus;
            }
            set {
                this._getStatus = value;
            }
        }
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates the backing store only when called
        /// with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
