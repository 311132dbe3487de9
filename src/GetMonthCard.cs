/*
 * Declares a field-less protobuf-net message whose instances encode to zero bytes; any received
 * fields are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetMonthCard")]
    public class GetMonthCard : IExtensible
    {
        private IExtension extensionObject;

        public GetMonthCard()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
