/*
 * A protobuf-net message with no members, so a new instance serializes to nothing and decoding
 * keeps every incoming field as extension data.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoBuyBuffPacket")]
    public class CoBuyBuffPacket : IExtensible
    {
        private IExtension extensionObject;

        public CoBuyBuffPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
