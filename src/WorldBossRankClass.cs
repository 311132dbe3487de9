/*
 * Describes one world boss leaderboard row for protobuf-net: a ranking, IconClass and RoleClass
 * lists, an integral score and a name. Both lists are repeated fields of nested messages, with
 * each element written as its own length-prefixed tag-2 or tag-4 entry. Both lists are filled in
 * place through their getters during deserialization.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WorldBossRankClass")]
    public class WorldBossRankClass : IExtensible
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

        private readonly List<IconClass> _icon = new List<IconClass>();
        /// <summary>
        /// An empty list sends nothing. On receipt it stays empty rather than null, because the
        /// field is initialised at construction.
        /// </summary>
        [ProtoMember(2, Name="icon", DataFormat=DataFormat.Default)]
        public List<IconClass> icon
        {
            get
            {
                return this._icon;
            }
        }

        private int _integral;
        [ProtoMember(3, IsRequired=true, Name="integral", DataFormat=DataFormat.TwosComplement)]
        public int integral
        {
            get
            {
                return this._integral;
            }
            set
            {
                this._integral = value;
            }
        }

        private readonly List<RoleClass> _roleClass = new List<RoleClass>();
        [ProtoMember(4, Name="roleClass", DataFormat=DataFormat.Default)]
        public List<RoleClass> roleClass
        {
            get
            {
                return this._roleClass;
            }
        }

        private string _name;
        /// <summary>
        /// A required string under tag 5, written length-prefixed as UTF-8.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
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
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
