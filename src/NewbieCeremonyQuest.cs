/*
 * Declares a protobuf-net message with no fields, so a new instance encodes to zero bytes and
 * unrecognised incoming fields go to extensionObject.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="NewbieCeremonyQuest")]
    public class NewbieCeremonyQuest : IExtensible
    {
        private IExtension extensionObject;

        public NewbieCeremonyQuest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
