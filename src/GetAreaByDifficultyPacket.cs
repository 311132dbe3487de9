/*
 * Describes a message of two required ints, difficultyType in field 1 and regionID in field 2,
 * encoded as varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAreaByDifficultyPacket")]
    public class GetAreaByDifficultyPacket : global::ProtoBuf.IExtensible
    {
        public GetAreaByDifficultyPacket() {}
        
        /// <summary>
        /// With IsRequired, a difficultyType of 0 is still sent as 08 00 rather than omitted.
        /// </summary>
        private int _difficultyType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficultyType
        {
          get { return _difficultyType; }
          set { _difficultyType = value; }
        }
        /// <summary>
        /// Tag byte 10; regionID 3 gives 10 03, and values of 128 or more take extra bytes.
        /// </summary>
        private int _regionID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"regionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int regionID
        {
          get { return _regionID; }
          set { _regionID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
