/*
 * Describes one world boss event for protobuf-net across tags 1 to 10. It holds a group id, start
 * and end dates as 64-bit varints, a banner URL and a restrainDesc string, a list of roleInfoIDs,
 * integer codes for sex, attributeType and specialEnemyType, and a list of element codes. The
 * scalar fields are all required and so are always written. The two int lists are repeated and
 * unpacked, so each element carries its own tag and an empty list adds nothing to the message.
 * Unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WorldBossActivityClass")]
    public class WorldBossActivityClass : IExtensible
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

        private long _startDate;
        [ProtoMember(2, IsRequired=true, Name="startDate", DataFormat=DataFormat.TwosComplement)]
        public long startDate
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

        private long _endDate;
        [ProtoMember(3, IsRequired=true, Name="endDate", DataFormat=DataFormat.TwosComplement)]
        public long endDate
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

        private string _bannerUrl;
        /// <summary>
        /// The URL is only carried as text; nothing here fetches or validates it.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="bannerUrl", DataFormat=DataFormat.Default)]
        public string bannerUrl
        {
            get
            {
                return this._bannerUrl;
            }
            set
            {
                this._bannerUrl = value;
            }
        }

        private string _restrainDesc;
        [ProtoMember(5, IsRequired=true, Name="restrainDesc", DataFormat=DataFormat.Default)]
        public string restrainDesc
        {
            get
            {
                return this._restrainDesc;
            }
            set
            {
                this._restrainDesc = value;
            }
        }

        private readonly List<int> _roleInfoIDs = new List<int>();
        /// <summary>
        /// This is an unpacked repeated int32. Three ids such as 7, 8 and 9 are written as three
        /// separate tag-6 entries, each a one-byte key plus a one-byte value, six bytes in all.
        /// </summary>
        [ProtoMember(6, Name="roleInfoIDs", DataFormat=DataFormat.TwosComplement)]
        public List<int> roleInfoIDs
        {
            get
            {
                return this._roleInfoIDs;
            }
        }

        private int _sex;
        [ProtoMember(7, IsRequired=true, Name="sex", DataFormat=DataFormat.TwosComplement)]
        public int sex
        {
            get
            {
                return this._sex;
            }
            set
            {
                this._sex = value;
            }
        }

        private int _attributeType;
        [ProtoMember(8, IsRequired=true, Name="attributeType", DataFormat=DataFormat.TwosComplement)]
        public int attributeType
        {
            get
            {
                return this._attributeType;
            }
            set
            {
                this._attributeType = value;
            }
        }

        private readonly List<int> _element = new List<int>();
        /// <summary>
        /// Uses the same unpacked repeated encoding as roleInfoIDs, under tag 9; the list object is
        /// never replaced, only filled.
        /// </summary>
        [ProtoMember(9, Name="element", DataFormat=DataFormat.TwosComplement)]
        public List<int> element
        {
            get
            {
                return this._element;
            }
        }
	
		private int _specialEnemyType;
		/// <summary>
		/// Tag 10 still fits in a one-byte field key, as every tag from 1 to 15 does.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = "specialEnemyType", DataFormat = DataFormat.TwosComplement)]
		public int specialEnemyType
		{
		    get
		    {
		        return this._specialEnemyType;
		    }
		    set
		    {
		        this._specialEnemyType = value;
		    }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
        
    }
}
