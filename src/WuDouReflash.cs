/*
 * Request to refresh the WuDou lists, carrying one integer chosen by the caller.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReflash")]
    public partial class WuDouReflash : global::ProtoBuf.IExtensible
    {
        public WuDouReflash() {}
        
        /// <summary>
        /// Written even when 0, so the server always receives an explicit type. For example, type 1
        /// encodes as bytes 0x08 0x01.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
