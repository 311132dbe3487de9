/*
 * Empty request for the challenge screen. It has no members, so it encodes to zero bytes and
 * nothing in its body changes between sends.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouChallengeHome")]
    public partial class WuDouChallengeHome : global::ProtoBuf.IExtensible
    {
        public WuDouChallengeHome() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
