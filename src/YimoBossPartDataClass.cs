/*
 * A protobuf-net message holding a boss part's ID and hit points as two required int fields, with
 * an extension slot that keeps fields this contract does not declare.
 */
namespace com.teldatia.game.protobuf {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"YimoBossPartDataClass")]
    public class YimoBossPartDataClass : global::ProtoBuf.IExtensible {
        public YimoBossPartDataClass() {}
        private int _bossPartID;
        
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bossPartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossPartID {
            get { return _bossPartID; }
            set { _bossPartID = value; }
        }
        private int _bossPartHp;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bossPartHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossPartHp {
            get { return _bossPartHp; }
            set { _bossPartHp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible creates the extension holder in the field only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
