/*
 * Request to buy extra challenge attempts. It has no fields, so every send has the same empty body
 * and gives no quantity.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouBuyChallenge")]
    public partial class WuDouBuyChallenge : global::ProtoBuf.IExtensible
    {
        public WuDouBuyChallenge() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
