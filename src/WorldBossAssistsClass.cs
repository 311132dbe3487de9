/*
 * Describes one assisting player for a world boss fight: a player id, a nested
 * RoleBattleOrDetailClass message, a CostumeClass list and a bossRankExp value. The nested types
 * are separate protobuf-net messages, each written length-prefixed under its own tag.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WorldBossAssistsClass")]
    public class WorldBossAssistsClass : IExtensible
    {
        private int _playerID;
        [ProtoMember(1, IsRequired=true, Name="playerID", DataFormat=DataFormat.TwosComplement)]
        public int playerID
        {
            get
            {
                return this._playerID;
            }
            set
            {
                this._playerID = value;
            }
        }

        private RoleBattleOrDetailClass _battleClass;
        [ProtoMember(2, IsRequired=true, Name="battleClass", DataFormat=DataFormat.Default)]
        public RoleBattleOrDetailClass battleClass
        {
            get
            {
                return this._battleClass;
            }
            set
            {
                this._battleClass = value;
            }
        }

        private readonly List<CostumeClass> _costumeList = new List<CostumeClass>();
		/// <summary>
		/// This member is declared before bossRankExp but carries tag 4. protobuf-net orders fields
		/// by tag, not by declaration, so reordering these members changes nothing on the wire,
		/// while changing a tag number would.
		/// </summary>
		[ProtoMember(4, Name="costumeList", DataFormat=DataFormat.Default)]
		public List<CostumeClass> costumeList
		{
		    get
		    {
		        return this._costumeList;
		    }
		}
	
		private int _bossRankExp;
		/// <summary>
		/// Tag 3 belongs to this member alone, and giving it to another member as well would clash.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "bossRankExp", DataFormat = DataFormat.TwosComplement)]
		public int bossRankExp
		{
		    get
		    {
		        return this._bossRankExp;
		    }
		    set
		    {
		        this._bossRankExp = value;
		    }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
