/*
 * Carries required ceremonyID, daysSinceStart, a 64-bit timeLeft and gotFinalReward at tags 1, 2,
 * 3 and 5, with a repeated CeremonyClass quests list at tag 4, as one protobuf-net message. There
 * is no errorCode field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="NewbieCeremonyQuestRes")]
    public class NewbieCeremonyQuestRes : IExtensible
    {
        private int _ceremonyID;
        private int _daysSinceStart;
        /// <summary>
        /// A long, so values above 2,147,483,647 round-trip; this class does not set the unit.
        /// </summary>
        private long _timeLeft;
        /// <summary>
        /// An int rather than a bool; this class accepts any value and writes it as a plain varint.
        /// </summary>
        private int _gotFinalReward;
        private IExtension extensionObject;
        private readonly List<CeremonyClass> _quests = new List<CeremonyClass>();

        public NewbieCeremonyQuestRes()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="ceremonyID", DataFormat=DataFormat.TwosComplement)]
        public int ceremonyID
        {
            get
            {
                return this._ceremonyID;
            }
            set
            {
                this._ceremonyID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="daysSinceStart", DataFormat=DataFormat.TwosComplement)]
        public int daysSinceStart
        {
            get
            {
                return this._daysSinceStart;
            }
            set
            {
                this._daysSinceStart = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="timeLeft", DataFormat=DataFormat.TwosComplement)]
        public long timeLeft
        {
            get
            {
                return this._timeLeft;
            }
            set
            {
                this._timeLeft = value;
            }
        }

        /// <summary>
        /// The only member without IsRequired; an empty quests list writes nothing, and decoding
        /// appends each CeremonyClass entry to the existing list.
        /// </summary>
        [ProtoMember(4, Name="quests", DataFormat=DataFormat.Default)]
        public List<CeremonyClass> quests
        {
            get
            {
                return this._quests;
            }
        }

        /// <summary>
        /// Tag 5 follows the list at tag 4; protobuf-net writes members in tag order, so
        /// gotFinalReward comes after the quests on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="gotFinalReward", DataFormat=DataFormat.TwosComplement)]
        public int gotFinalReward
        {
            get
            {
                return this._gotFinalReward;
            }
            set
            {
                this._gotFinalReward = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
