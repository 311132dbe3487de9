/*
 * Request for one battle report's details, keyed by a single required integer.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReportDetail")]
    public partial class WuDouReportDetail : global::ProtoBuf.IExtensible
    {
        public WuDouReportDetail() {}
        
        /// <summary>
        /// Written as a tag 1 varint even when 0, so the body is never empty. It is at least the
        /// two bytes 0x08 0x00.
        /// </summary>
        private int _sid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
