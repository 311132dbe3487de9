/*
 * Carries one required monthInfoID at tag 1 of a protobuf-net message; a new instance still
 * encodes two bytes, the tag and a 0, because the field is required.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetMonthInfoBuy")]
    public class GetMonthInfoBuy : IExtensible
    {
        private int _monthInfoID;
        private IExtension extensionObject;

        public GetMonthInfoBuy()
        {
        }

        /// <summary>
        /// As a plain varint, an id of 127 takes one byte and 128 takes two.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="monthInfoID", DataFormat=DataFormat.TwosComplement)]
        public int monthInfoID
        {
            get
            {
                return this._monthInfoID;
            }
            set
            {
                this._monthInfoID = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
