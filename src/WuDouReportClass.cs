/*
 * Carries one report entry as a protobuf-net message under tags 1 to 7: a record sid, a player id,
 * a nested IconClass, the previous ranking, a score, a fighting value and a creation stamp. All
 * seven members are required and are therefore always written. The creation stamp is a 64-bit
 * varint while the rest are 32-bit, and unknown tags are preserved through the extension object.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WuDouReportClass")]
    public class WuDouReportClass : IExtensible
    {
        private int _sid;
        [ProtoMember(1, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
        public int sid
        {
            get
            {
                return this._sid;
            }
            set
            {
                this._sid = value;
            }
        }

        private int _player_id;
        [ProtoMember(2, IsRequired=true, Name="player_id", DataFormat=DataFormat.TwosComplement)]
        public int player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }

        private IconClass _icon;
        /// <summary>
        /// The icon is a nested message written length-prefixed under tag 3, so changing
        /// IconClass's own tags also changes this report's encoding.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="icon", DataFormat=DataFormat.Default)]
        public IconClass icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
            }
        }

        private int _before_ranking;
        /// <summary>
        /// before_ranking is a plain value from the server, and no current ranking is stored beside
        /// it in this class.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="before_ranking", DataFormat=DataFormat.TwosComplement)]
        public int before_ranking
        {
            get
            {
                return this._before_ranking;
            }
            set
            {
                this._before_ranking = value;
            }
        }

        private int _score;
        [ProtoMember(5, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }

        private int _fighting;
        [ProtoMember(6, IsRequired=true, Name="fighting", DataFormat=DataFormat.TwosComplement)]
        public int fighting
        {
            get
            {
                return this._fighting;
            }
            set
            {
                this._fighting = value;
            }
        }

        private long _createDate;
        /// <summary>
        /// A long holds stamps beyond the int range. With TwosComplement, a positive value of n
        /// bits takes n divided by 7 bytes, rounded up, so a 41-bit value takes 6 bytes.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="createDate", DataFormat=DataFormat.TwosComplement)]
        public long createDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
