/*
 * Describes a message of two required ints, areaID in field 1 and type in field 2, both plain
 * varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveStarRewardPacket")]
    public class ReceiveStarRewardPacket : global::ProtoBuf.IExtensible
    {
        public ReceiveStarRewardPacket() {}
        
        /// <summary>
        /// Tag byte 08; an areaID of 0 is still written as 08 00.
        /// </summary>
        private int _areaID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaID
        {
          get { return _areaID; }
          set { _areaID = value; }
        }
        /// <summary>
        /// Tag byte 10; type 2 gives 10 02, and a negative type takes ten bytes after the tag.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }
        /// <summary>
        /// Unknown fields read from the wire are kept here to be written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
