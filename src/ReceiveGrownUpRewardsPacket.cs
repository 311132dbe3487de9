/*
 * Sends only a repeated integer rewardIds list at tag 1 in a protobuf-net message; an empty list
 * serializes to zero bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="ReceiveGrownUpRewardsPacket")]
    public class ReceiveGrownUpRewardsPacket : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _rewardIds = new List<int>();

        public ReceiveGrownUpRewardsPacket()
        {
        }

        /// <summary>
        /// Unpacked, so each id gets its own tag: ids 10 and 20 encode as four bytes.
        /// </summary>
        [ProtoMember(1, Name="rewardIds", DataFormat=DataFormat.TwosComplement)]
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
