/*
 * Describes a message with one required int, areaID, as field 1.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSectionByAreaPacket")]
    public class GetSectionByAreaPacket : global::ProtoBuf.IExtensible
    {
        public GetSectionByAreaPacket() {}
        
        /// <summary>
        /// Encoded as 08 followed by a varint: areaID 12 gives 08 0C, and 0 is still written.
        /// </summary>
        private int _areaID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaID
        {
          get { return _areaID; }
          set { _areaID = value; }
        }
        /// <summary>
        /// Holds unknown fields read from the wire, so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
