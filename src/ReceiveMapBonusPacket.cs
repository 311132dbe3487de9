/*
 * Describes a message with a single required int, sectionID, as field 1.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveMapBonusPacket")]
    public class ReceiveMapBonusPacket : global::ProtoBuf.IExtensible
    {
        public ReceiveMapBonusPacket() {}
        
        /// <summary>
        /// Written even when 0; sectionID 200 becomes 08 C8 01.
        /// </summary>
        private int _sectionID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sectionID
        {
          get { return _sectionID; }
          set { _sectionID = value; }
        }
        /// <summary>
        /// Keeps fields this class does not declare, so they survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
