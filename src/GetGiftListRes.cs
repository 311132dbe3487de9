/*
 * Returns only a repeated GiftInfoClass list at tag 1, with no error field; an empty list encodes
 * to an empty payload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetGiftListRes")]
    public class GetGiftListRes : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<GiftInfoClass> _giftList = new List<GiftInfoClass>();

        public GetGiftListRes()
        {
        }

        /// <summary>
        /// Get-only, so decoding appends into the readonly list created with the object.
        /// </summary>
        [ProtoMember(1, Name="giftList", DataFormat=DataFormat.Default)]
        public List<GiftInfoClass> giftList
        {
            get
            {
                return this._giftList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
