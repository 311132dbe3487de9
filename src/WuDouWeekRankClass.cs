/*
 * Describes one weekly ranking row as a protobuf-net message under tags 1 to 5: a ranking, a name,
 * a server id, a list of FriendTeamClass team entries and a fighting value. The team list is a
 * repeated nested message filled in place. The other four fields are required and are written even
 * when zero or empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WuDouWeekRankClass")]
    public class WuDouWeekRankClass : IExtensible
    {
        private int _ranking;
        [ProtoMember(1, IsRequired=true, Name="ranking", DataFormat=DataFormat.TwosComplement)]
        public int ranking
        {
            get
            {
                return this._ranking;
            }
            set
            {
                this._ranking = value;
            }
        }

        private string _name;
        [ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        private int _server_id;
        /// <summary>
        /// A tag-3 varint that is simply stored; nothing here checks it, or its pairing with name,
        /// for uniqueness.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="server_id", DataFormat=DataFormat.TwosComplement)]
        public int server_id
        {
            get
            {
                return this._server_id;
            }
            set
            {
                this._server_id = value;
            }
        }

        private readonly List<FriendTeamClass> _team = new List<FriendTeamClass>();
        /// <summary>
        /// With no setter, protobuf-net adds each tag-4 entry to this existing list, so reusing an
        /// instance for a second read appends rather than replaces.
        /// </summary>
        [ProtoMember(4, Name="team", DataFormat=DataFormat.Default)]
        public List<FriendTeamClass> team
        {
            get
            {
                return this._team;
            }
        }
	
		private int _fighting;
		[ProtoMember(5, IsRequired = true, Name = "fighting", DataFormat = DataFormat.TwosComplement)]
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
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
