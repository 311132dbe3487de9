/*
 * Request holding one required player id.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouDetail")]
    public partial class WuDouDetail : global::ProtoBuf.IExtensible
    {
        public WuDouDetail() {}
        
        /// <summary>
        /// Sent as a tag 1 varint and written even when 0. An id of 300 takes two bytes after the
        /// key: 0xAC 0x02.
        /// </summary>
        private int _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
