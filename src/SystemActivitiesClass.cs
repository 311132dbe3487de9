/*
 * Describes one system activity for protobuf-net: an activity id, a deadline id, start and end
 * timestamps as 64-bit integers, and a count, under tags 1 to 5. All five fields are required, so
 * each is written even when it is 0. Unknown tags from the server are held in the extension object
 * and written back out when the activity is serialized again.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="SystemActivitiesClass")]
    public class SystemActivitiesClass : IExtensible
    {
        private int _activityID;
        [ProtoMember(1, IsRequired=true, Name="activityID", DataFormat=DataFormat.TwosComplement)]
        public int activityID
        {
            get
            {
                return this._activityID;
            }
            set
            {
                this._activityID = value;
            }
        }

        private int _event_deadline_id;
        [ProtoMember(2, IsRequired=true, Name="event_deadline_id", DataFormat=DataFormat.TwosComplement)]
        public int event_deadline_id
        {
            get
            {
                return this._event_deadline_id;
            }
            set
            {
                this._event_deadline_id = value;
            }
        }

        private long _startDateTime;
        /// <summary>
        /// A long with TwosComplement is an int64 varint. The unit of the stamp comes from the
        /// server, and this class does no conversion and never checks that endDateTime follows
        /// startDateTime.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="startDateTime", DataFormat=DataFormat.TwosComplement)]
        public long startDateTime
        {
            get
            {
                return this._startDateTime;
            }
            set
            {
                this._startDateTime = value;
            }
        }

        private long _endDateTime;
        [ProtoMember(4, IsRequired=true, Name="endDateTime", DataFormat=DataFormat.TwosComplement)]
        public long endDateTime
        {
            get
            {
                return this._endDateTime;
            }
            set
            {
                this._endDateTime = value;
            }
        }

        private int _number;
        [ProtoMember(5, IsRequired=true, Name="number", DataFormat=DataFormat.TwosComplement)]
        public int number
        {
            get
            {
                return this._number;
            }
            set
            {
                this._number = value;
            }
        }
		
		/// <summary>
		/// Hands protobuf-net the lazily created store for unrecognized fields.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
