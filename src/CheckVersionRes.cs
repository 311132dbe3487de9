/*
 * Reply carrying one required integer version.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckVersionRes")]
    public partial class CheckVersionRes : global::ProtoBuf.IExtensible
    {
        public CheckVersionRes() {}
        
        /// <summary>
        /// Written as a tag 1 varint and always present. A version of 0 therefore still arrives as
        /// 0x08 0x00 and is never mistaken for a missing field.
        /// </summary>
        private int _version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
