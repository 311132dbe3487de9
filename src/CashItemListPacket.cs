/*
 * Request for the shop's paid item list, carrying four required integers: an action type, a
 * platform, a cash type and a channel type. All four are always written in tag order 1 to 4. A
 * request with every field at 0 is therefore eight bytes: a key byte and a zero byte for each
 * field.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashItemListPacket")]
    public partial class CashItemListPacket : global::ProtoBuf.IExtensible
    {
        public CashItemListPacket() {}
        
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// The value codes are not defined here. The client must send the numbering the server
        /// expects.
        /// </summary>
        private int _platform;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private int _cashType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cashType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cashType
        {
            get { return _cashType; }
            set { _cashType = value; }
        }
        /// <summary>
        /// Tag 4, key byte 0x20. Values up to 127 fit in one byte after the key.
        /// </summary>
        private int _channelType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channelType
        {
            get { return _channelType; }
            set { _channelType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
