/*
 * Holds one team as a protobuf-net message: a required team id under tag 1, the role sids under
 * repeated tag 2, and a required teamUse value under tag 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="TeamClass")]
    public class TeamClass : IExtensible
    {
        private int _teamID;
        /// <summary>
        /// The list is created once and never replaced. Because it has no setter, protobuf-net
        /// fills it through the getter, appending one element per tag-2 entry, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<int> _rolesSid = new List<int>();
        [ProtoMember(1, IsRequired=true, Name="teamID", DataFormat=DataFormat.TwosComplement)]
        public int teamID
        {
            get
            {
                return this._teamID;
            }
            set
            {
                this._teamID = value;
            }
        }
        [ProtoMember(2, Name="rolesSid", DataFormat=DataFormat.TwosComplement)]
        public List<int> rolesSid
        {
            get
            {
                return this._rolesSid;
            }
        }
		
		private int _teamUse;
		[ProtoMember(3, IsRequired = true, Name = "teamUse", DataFormat = DataFormat.TwosComplement)]
		public int teamUse
		{
			get
			{
				return this._teamUse;
			}
			set
			{
				this._teamUse = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
