/*
 * Declares a protobuf-net request and response pair. GetLoginRewardPacket has no fields and
 * serializes to nothing. GetLoginRewardRes returns one required int, days, as field 1. Both
 * classes keep unknown wire fields in an extension object, so re-serializing preserves them.
 */
#pragma warning disable 1591, 0612, 3021

using System;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLoginRewardPacket")]
    public partial class GetLoginRewardPacket : global::ProtoBuf.IExtensible
    {
        public GetLoginRewardPacket() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLoginRewardRes")]
    public partial class GetLoginRewardRes : global::ProtoBuf.IExtensible
    {
        public GetLoginRewardRes() {}
        
        /// <summary>
        /// Because of IsRequired, days is written even at 0, as the bytes 08 00. A value of 7
        /// encodes as 08 07.
        /// </summary>
        private int _days;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days
        {
            get { return _days; }
            set { _days = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
