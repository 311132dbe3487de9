/*
 * Describes one invited player for a world boss fight under tags 1 to 4: a player id, a nested
 * RoleBattleOrDetailOrIconClass message, a fighting state and rankExp, all required. Fields under
 * tags the class does not declare are kept in the extension object on read and written back out on
 * serialization.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WorldBossInvitedClass")]
    public class WorldBossInvitedClass : IExtensible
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

        private RoleBattleOrDetailOrIconClass _detailClass;
        [ProtoMember(2, IsRequired=true, Name="detailClass", DataFormat=DataFormat.Default)]
        public RoleBattleOrDetailOrIconClass detailClass
        {
            get
            {
                return this._detailClass;
            }
            set
            {
                this._detailClass = value;
            }
        }

        private int _fighting_state;
        /// <summary>
        /// fighting_state is a raw int code; no values are defined or checked here.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="fighting_state", DataFormat=DataFormat.TwosComplement)]
        public int fighting_state
        {
            get
            {
                return this._fighting_state;
            }
            set
            {
                this._fighting_state = value;
            }
        }
	
		private int _rankExp;
		/// <summary>
		/// Like its siblings, rankExp is a varint, so a value up to 127 costs one byte and each
		/// further seven bits add one byte.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "rankExp", DataFormat = DataFormat.TwosComplement)]
		public int rankExp
		{
		    get
		    {
		        return this._rankExp;
		    }
		    set
		    {
		        this._rankExp = value;
		    }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
