/*
 * Declares a protobuf-net request and response pair. GetOpenSystemIDPacket has no fields.
 * GetOpenSystemIDRes returns a repeated list of ints in field 1. Both classes are partial and keep
 * unknown wire fields in an extension object for round trips.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOpenSystemIDPacket")]
    public partial class GetOpenSystemIDPacket : global::ProtoBuf.IExtensible
    {
        public GetOpenSystemIDPacket() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOpenSystemIDRes")]
    public partial class GetOpenSystemIDRes : global::ProtoBuf.IExtensible
    {
        public GetOpenSystemIDRes() {}
        
        /// <summary>
        /// IsPacked is unset, so the ints are not packed: the list [3, 200] encodes as 08 03 08 C8
        /// 01, with one tag per entry. The getter-only list is filled in place, is never null, and
        /// keeps duplicate values.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _SystemID = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"SystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> SystemID
        {
            get { return _SystemID; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
