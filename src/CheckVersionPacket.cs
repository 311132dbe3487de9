/*
 * Version check request with no fields. It encodes to an empty body, so the client sends no
 * version number in this message.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckVersionPacket")]
    public partial class CheckVersionPacket : global::ProtoBuf.IExtensible
    {
        public CheckVersionPacket() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
