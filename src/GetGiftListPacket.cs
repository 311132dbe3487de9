/*
 * Sends three required integers, platform, cashType and channelType, at tags 1 to 3 of a
 * protobuf-net message. The class does no range checking and passes any int value through.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetGiftListPacket")]
    public class GetGiftListPacket : IExtensible
    {
        /// <summary>
        /// Each of these fields defaults to 0 and, being required, is encoded as 0 if never set.
        /// </summary>
        private int _platform;
        private int _cashType;
        private int _channelType;
        private IExtension extensionObject;

        public GetGiftListPacket()
        {
        }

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

        /// <summary>
        /// As a plain varint, a value of 300 takes two bytes after the tag, and a negative value
        /// takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="channelType", DataFormat=DataFormat.TwosComplement)]
        public int channelType
        {
            get
            {
                return this._channelType;
            }
            set
            {
                this._channelType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
