/*
 * Declares a protobuf-net message with no fields of its own, so a new instance encodes to an empty
 * payload and any fields read from the wire are kept only as extension data.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="BuyGrownUpProductPacket")]
    public class BuyGrownUpProductPacket : IExtensible
    {
        private IExtension extensionObject;

        public BuyGrownUpProductPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
