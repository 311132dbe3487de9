/*
 * Describes one celebration event group for protobuf-net under tags 1 to 8: group and deadline
 * ids, start and end date and time as four separate strings, a free-form customValue string, and
 * an isOpen flag held as an int. Unlike the classes here that carry 64-bit stamps, this one
 * receives its dates as text, so any parsing into date types is left to the caller. Unknown tags
 * are preserved in the extension object.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WebCelebrationStateClass")]
    public class WebCelebrationStateClass : IExtensible
    {
        private int _groupID;
        [ProtoMember(1, IsRequired=true, Name="groupID", DataFormat=DataFormat.TwosComplement)]
        public int groupID
        {
            get
            {
                return this._groupID;
            }
            set
            {
                this._groupID = value;
            }
        }

        private int _eventDeadlineID;
        [ProtoMember(2, IsRequired=true, Name="eventDeadlineID", DataFormat=DataFormat.TwosComplement)]
        public int eventDeadlineID
        {
            get
            {
                return this._eventDeadlineID;
            }
            set
            {
                this._eventDeadlineID = value;
            }
        }

        private string _startDate;
        /// <summary>
        /// Date and time come split across tags 3 to 6 as length-prefixed strings. This class
        /// neither parses nor validates them, so a malformed string passes through unnoticed here.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="startDate", DataFormat=DataFormat.Default)]
        public string startDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }

        private string _endDate;
        [ProtoMember(4, IsRequired=true, Name="endDate", DataFormat=DataFormat.Default)]
        public string endDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }

        private string _startTime;
        [ProtoMember(5, IsRequired=true, Name="startTime", DataFormat=DataFormat.Default)]
        public string startTime
        {
            get
            {
                return this._startTime;
            }
            set
            {
                this._startTime = value;
            }
        }

        private string _endTime;
        [ProtoMember(6, IsRequired=true, Name="endTime", DataFormat=DataFormat.Default)]
        public string endTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }

        private string _customValue;
        /// <summary>
        /// Carried untouched; this class imposes no structure on customValue.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="customValue", DataFormat=DataFormat.Default)]
        public string customValue
        {
            get
            {
                return this._customValue;
            }
            set
            {
                this._customValue = value;
            }
        }
	
		private int _isOpen;
		/// <summary>
		/// isOpen is an int rather than a bool, so values other than 0 and 1 deserialize without
		/// error.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "isOpen", DataFormat = DataFormat.TwosComplement)]
		public int isOpen
		{
			get
			{
				return this._isOpen;
			}
			set
			{
				this._isOpen = value;
			}
		}
		
		/// <summary>
		/// The extension store lets a tag above 8 survive a read and write cycle.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
