/*
 * Declares a protobuf message with no fields. It encodes to zero bytes unless unknown fields were
 * kept from an earlier read.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenTrainingPacket")]
    public class OpenTrainingPacket : global::ProtoBuf.IExtensible
    {
        public OpenTrainingPacket() {}
        
        /// <summary>
        /// Buffer for those kept unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
