/*
 * Pairs a PlayerClass message with an integer value to form one world boss challenge ranking
 * entry, under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WorldBossChallengeRankClass")]
    public class WorldBossChallengeRankClass : IExtensible
    {
        private PlayerClass _playerData;
        [ProtoMember(1, IsRequired=true, Name="playerData", DataFormat=DataFormat.Default)]
        public PlayerClass playerData
        {
            get
            {
                return this._playerData;
            }
            set
            {
                this._playerData = value;
            }
        }

        private int _value;
        [ProtoMember(2, IsRequired=true, Name="value", DataFormat=DataFormat.TwosComplement)]
        public int value
        {
            get
            {
                return this._value;
            }
            set
            {
                // Inside the setter, value is the implicit setter parameter, not this property, so
                // the assignment stores the incoming value.
                this._value = value;
            }
        }
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
