/*
 * Describes a two-int protobuf message: roleSID as field 1 and gemPlateID as field 2, both encoded
 * as plain varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemPlateLevelUpPacket")]
    public class GemPlateLevelUpPacket : global::ProtoBuf.IExtensible
    {
        public GemPlateLevelUpPacket() {}
        
        private int _roleSID;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it is 0, so roleSID 0 is sent as
        /// 08 00. With TwosComplement, a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleSID
        {
          get { return _roleSID; }
          set { _roleSID = value; }
        }
        private int _gemPlateID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gemPlateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemPlateID
        {
          get { return _gemPlateID; }
          set { _gemPlateID = value; }
        }
        /// <summary>
        /// Holds fields with unknown tags read from the wire, so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
