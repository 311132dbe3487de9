/*
 * Holds a required buyState and a repeated integer rewardIds list as a protobuf-net message; it
 * carries no errorCode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetGrownUpRes")]
    public class GetGrownUpRes : IExtensible
    {
        private int _buyState;
        private IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced; decoding adds ids to it.
        /// </summary>
        private readonly List<int> _rewardIds = new List<int>();

        public GetGrownUpRes()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="buyState", DataFormat=DataFormat.TwosComplement)]
        public int buyState
        {
            get
            {
                return this._buyState;
            }
            set
            {
                this._buyState = value;
            }
        }

        /// <summary>
        /// Not packed, so each id is written as its own tag-and-varint pair: ids 1, 2 and 3 take
        /// six bytes.
        /// </summary>
        [ProtoMember(2, Name="rewardIds", DataFormat=DataFormat.TwosComplement)]
        public List<int> rewardIds
        {
            get
            {
                return this._rewardIds;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
