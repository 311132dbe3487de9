/*
 * Declares a protobuf-net request and response pair. SnExchangePacket sends a required string,
 * SnNumber, and a required int, type. SnExchangeRes returns a required errorCode, a repeated list
 * of GetObjClass entries and its own required type. Both classes are partial and keep unknown wire
 * fields in an extension object.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SnExchangePacket")]
    public partial class SnExchangePacket : global::ProtoBuf.IExtensible
    {
        public SnExchangePacket() {}
        
        /// <summary>
        /// _SnNumber starts null. Once set, it is written as length-prefixed UTF-8 under tag 0x0A,
        /// so "AB12" takes six bytes: the tag, the length 4, then the four characters.
        /// </summary>
        private string _SnNumber;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SnNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SnNumber
        {
            get { return _SnNumber; }
            set { _SnNumber = value; }
        }

        /// <summary>
        /// type is field 2 here but field 3 in SnExchangeRes. Each message is decoded by its own
        /// field numbers, so the two numbers need not match.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SnExchangeRes")]
    public partial class SnExchangeRes : global::ProtoBuf.IExtensible
    {
        public SnExchangeRes() {}

        /// <summary>
        /// Required varint in field 1, written even at 0, with no meaning given to its values in
        /// these classes.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        /// <summary>
        /// Field 2 list of GetObjClass entries, one length-delimited record each with tag 0x12. It
        /// is never null, and it stays empty when none are sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetObjClass> _addList = new global::System.Collections.Generic.List<GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetObjClass> addList
        {
            get { return _addList; }
        }
  
        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
