/*
 * Holds one player's world boss score summary as four required int fields under tags 1 to 4:
 * topScore, sumScore, persent and nowRanking. No relation among them is enforced here, such as
 * sumScore being at least topScore.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WorldBossPersonalScoreClass")]
    public class WorldBossPersonalScoreClass : IExtensible
    {
        private int _topScore;
        [ProtoMember(1, IsRequired=true, Name="topScore", DataFormat=DataFormat.TwosComplement)]
        public int topScore
        {
            get
            {
                return this._topScore;
            }
            set
            {
                this._topScore = value;
            }
        }

        private int _sumScore;
        [ProtoMember(2, IsRequired=true, Name="sumScore", DataFormat=DataFormat.TwosComplement)]
        public int sumScore
        {
            get
            {
                return this._sumScore;
            }
            set
            {
                this._sumScore = value;
            }
        }

        private int _persent;
        /// <summary>
        /// persent is a plain integer, and this class applies no scaling or range to it.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="persent", DataFormat=DataFormat.TwosComplement)]
        public int persent
        {
            get
            {
                return this._persent;
            }
            set
            {
                this._persent = value;
            }
        }

        private int _nowRanking;
        /// <summary>
        /// Because every field is required, a zero ranking is still sent explicitly.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="nowRanking", DataFormat=DataFormat.TwosComplement)]
        public int nowRanking
        {
            get
            {
                return this._nowRanking;
            }
            set
            {
                this._nowRanking = value;
            }
        }
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
