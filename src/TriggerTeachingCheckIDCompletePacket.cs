/*
 * Declares two protobuf-net request and response pairs. TriggerTeachingCheckIDCompletePacket and
 * TriggerTeachingCheckIDSkipPacket each send one required int, finishTriggerTeachingCheckID, as
 * field 1. Their Res partners each return one required errorCode, also as field 1. The two packets
 * share a field layout, so equal values serialize to identical bytes, and the same holds for the
 * two responses. Which message a payload holds must therefore be known before decoding. All four
 * classes are partial and keep unknown wire fields in an extension object.
 */
#pragma warning disable 1591, 0612, 3021

using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDCompletePacket")]
    public partial class TriggerTeachingCheckIDCompletePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor by default, so it
        /// has to stay even if other constructors are added.
        /// </summary>
        public TriggerTeachingCheckIDCompletePacket() {}
        
        /// <summary>
        /// Required, so the ID is always sent, even when it is 0 (bytes 08 00). A negative ID takes
        /// ten bytes as an int32 varint.
        /// </summary>
        private int _finishTriggerTeachingCheckID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"finishTriggerTeachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int finishTriggerTeachingCheckID
        {
            get { return _finishTriggerTeachingCheckID; }
            set { _finishTriggerTeachingCheckID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDCompleteRes")]
    public partial class TriggerTeachingCheckIDCompleteRes : global::ProtoBuf.IExtensible
    {
        public TriggerTeachingCheckIDCompleteRes() {}
        
        /// <summary>
        /// errorCode is a bare int with no meaning given to its values here. Because of IsRequired,
        /// even a 0 is written.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDSkipPacket")]
    public partial class TriggerTeachingCheckIDSkipPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same field number, name, type and format as TriggerTeachingCheckIDCompletePacket.
        /// Changing either class alone would make their wire layouts differ.
        /// </summary>
        public TriggerTeachingCheckIDSkipPacket() {}
        
        private int _finishTriggerTeachingCheckID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"finishTriggerTeachingCheckID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int finishTriggerTeachingCheckID
        {
            get { return _finishTriggerTeachingCheckID; }
            set { _finishTriggerTeachingCheckID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTeachingCheckIDSkipRes")]
    public partial class TriggerTeachingCheckIDSkipRes : global::ProtoBuf.IExtensible
    {
        public TriggerTeachingCheckIDSkipRes() {}
        
        /// <summary>
        /// Mirrors TriggerTeachingCheckIDCompleteRes exactly, so the same errorCode value produces
        /// the same bytes.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
