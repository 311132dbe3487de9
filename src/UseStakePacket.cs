/*
 * Defines a two-field protobuf message: an int actionType in field 1 and an int trainingSetDataID
 * in field 2, both always written as varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseStakePacket")]
    public class UseStakePacket : global::ProtoBuf.IExtensible
    {
        public UseStakePacket() {}
        
        /// <summary>
        /// An actionType of 1 encodes as 08 01, and a value of 0 is still sent as 08 00.
        /// </summary>
        private int _actionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionType
        {
          get { return _actionType; }
          set { _actionType = value; }
        }
        /// <summary>
        /// Values of 128 and above take two or more bytes; for example, 300 becomes 10 AC 02.
        /// </summary>
        private int _trainingSetDataID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trainingSetDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trainingSetDataID
        {
          get { return _trainingSetDataID; }
          set { _trainingSetDataID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
