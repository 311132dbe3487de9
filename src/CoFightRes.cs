/*
 * Groups an errorCode, a 64-bit coBattleTime, addPowerCount, a list of CoBattleServerClass entries
 * and serverNum into a protobuf-net message at tags 1 to 5. serverNum is its own field, and
 * nothing in this class ties it to serverList.Count.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoFightRes")]
    public class CoFightRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// Held as a long, so values beyond the int range round-trip; as a plain varint it uses up
        /// to ten bytes.
        /// </summary>
        private long _coBattleTime;
        private int _addPowerCount;
        private int _serverNum;
        private IExtension extensionObject;
        private readonly List<CoBattleServerClass> _serverList = new List<CoBattleServerClass>();

        public CoFightRes()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        /// <summary>
        /// IsRequired sends the time even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="coBattleTime", DataFormat=DataFormat.TwosComplement)]
        public long coBattleTime
        {
            get
            {
                return this._coBattleTime;
            }
            set
            {
                this._coBattleTime = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="addPowerCount", DataFormat=DataFormat.TwosComplement)]
        public int addPowerCount
        {
            get
            {
                return this._addPowerCount;
            }
            set
            {
                this._addPowerCount = value;
            }
        }

        /// <summary>
        /// The list is never null and is filled by appending; each CoBattleServerClass is written
        /// as its own length-prefixed entry under tag 4.
        /// </summary>
        [ProtoMember(4, Name="serverList", DataFormat=DataFormat.Default)]
        public List<CoBattleServerClass> serverList
        {
            get
            {
                return this._serverList;
            }
        }

        /// <summary>
        /// An independent count: a message may hold serverNum 3 with two entries in serverList, and
        /// this class will encode it unchanged.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="serverNum", DataFormat=DataFormat.TwosComplement)]
        public int serverNum
        {
            get
            {
                return this._serverNum;
            }
            set
            {
                this._serverNum = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
