/*
 * Encodes two required integers, errorCode at tag 1 and addPowerCount at tag 2, as a protobuf-net
 * message with no collection fields.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoBuyBuffRes")]
    public class CoBuyBuffRes : IExtensible
    {
        private int _errorCode;
        private int _addPowerCount;
        private IExtension extensionObject;

        public CoBuyBuffRes()
        {
        }

        /// <summary>
        /// Because IsRequired is true, this is emitted even at its default of 0.
        /// </summary>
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
        /// TwosComplement writes a plain varint: a count of 5 takes one byte after the tag, but any
        /// negative value takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="addPowerCount", DataFormat=DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
