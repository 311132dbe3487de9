/*
 * Declares an empty protobuf-net message; its only state is extensionObject, which holds any
 * fields the reader does not recognise.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CoBattlePacket")]
    public class CoBattlePacket : IExtensible
    {
        private IExtension extensionObject;

        public CoBattlePacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
