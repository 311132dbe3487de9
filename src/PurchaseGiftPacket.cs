/*
 * Carries a required giftId, two strings, confirmTransactions and billingData, and sid as a
 * protobuf-net message at tags 1 to 4. The strings pass through as opaque text; this class does
 * not parse or check them.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="PurchaseGiftPacket")]
    public class PurchaseGiftPacket : IExtensible
    {
        private int _giftId;
        /// <summary>
        /// Both strings start as null because they have no initializer.
        /// </summary>
        private string _confirmTransactions;
        private string _billingData;
        private int _sid;
        private IExtension extensionObject;

        public PurchaseGiftPacket()
        {
        }

        /// <summary>
        /// IsRequired makes giftId appear on the wire even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="giftId", DataFormat=DataFormat.TwosComplement)]
        public int giftId
        {
            get
            {
                return this._giftId;
            }
            set
            {
                this._giftId = value;
            }
        }

        /// <summary>
        /// Encoded as length-prefixed UTF-8, so a string of 200 ASCII characters takes a two-byte
        /// length before its bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="confirmTransactions", DataFormat=DataFormat.Default)]
        public string confirmTransactions
        {
            get
            {
                return this._confirmTransactions;
            }
            set
            {
                this._confirmTransactions = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="billingData", DataFormat=DataFormat.Default)]
        public string billingData
        {
            get
            {
                return this._billingData;
            }
            set
            {
                this._billingData = value;
            }
        }

        /// <summary>
        /// A plain varint int at tag 4, written even when 0.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
        public int sid
        {
            get
            {
                return this._sid;
            }
            set
            {
                this._sid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
