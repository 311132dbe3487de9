/*
 * Request with no fields of its own, so it serializes to zero bytes unless its extension object
 * holds retained unknown fields.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouHome")]
    public partial class WuDouHome : global::ProtoBuf.IExtensible
    {
        public WuDouHome() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
