/*
 * A protobuf-net message with two required integers, platform at tag 1 and cashType at tag 2, both
 * encoded as plain varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetGrownUpPacket")]
    public class GetGrownUpPacket : IExtensible
    {
        private int _platform;
        private int _cashType;
        private IExtension extensionObject;

        public GetGrownUpPacket()
        {
        }

        /// <summary>
        /// IsRequired keeps the field on the wire at value 0; tag 1 with value 0 costs two bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="platform", DataFormat=DataFormat.TwosComplement)]
        public int platform
        {
            get
            {
                return this._platform;
            }
            set
            {
                this._platform = value;
            }
        }

        /// <summary>
        /// No validation happens here; any int that is set is written as it is.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="cashType", DataFormat=DataFormat.TwosComplement)]
        public int cashType
        {
            get
            {
                return this._cashType;
            }
            set
            {
                this._cashType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
