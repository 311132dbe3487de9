/*
 * Pairs a daily reward id with its reward state as a two-field protobuf-net message, both required
 * int32 varints.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="YimoBossDailyRewardClass")]
    public class YimoBossDailyRewardClass : IExtensible
    {
        private int _rewardID;
        [ProtoMember(1, IsRequired=true, Name="rewardID", DataFormat=DataFormat.TwosComplement)]
        public int rewardID
        {
            get
            {
                return this._rewardID;
            }
            set
            {
                this._rewardID = value;
            }
        }

        private int _rewardState;
        /// <summary>
        /// rewardState is carried as a raw int with no range check, so any code the server sends is
        /// accepted unchanged.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="rewardState", DataFormat=DataFormat.TwosComplement)]
        public int rewardState
        {
            get
            {
                return this._rewardState;
            }
            set
            {
                this._rewardState = value;
            }
        }
		
		/// <summary>
		/// Keeps any tag above 2 from the server so it survives a read and write cycle.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
