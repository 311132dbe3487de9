/*
 * An empty protobuf-net message with no members, so it serializes to an empty payload and unknown
 * incoming fields land in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetMonthInfoListPacket")]
    public class GetMonthInfoListPacket : IExtensible
    {
        private IExtension extensionObject;

        public GetMonthInfoListPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
