/*
 * Defines a protobuf message of three ints, roleSID, trainingType and trainingSetDataID, as fields
 * 1 to 3. All three are required and encoded as plain varints.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleTrainingPacket")]
    public class RoleTrainingPacket : global::ProtoBuf.IExtensible
    {
        public RoleTrainingPacket() {}
        
        /// <summary>
        /// Fields are identified on the wire by their tag, not by declaration order, so renumbering
        /// breaks compatibility with anything that reads the old numbers.
        /// </summary>
        private int _roleSID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleSID
        {
          get { return _roleSID; }
          set { _roleSID = value; }
        }
        /// <summary>
        /// With TwosComplement, a trainingType of 2 encodes as 10 02, while any negative value
        /// grows to ten bytes.
        /// </summary>
        private int _trainingType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trainingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trainingType
        {
          get { return _trainingType; }
          set { _trainingType = value; }
        }
        /// <summary>
        /// Tag byte 18 precedes this value. Because of IsRequired, 0 is still written.
        /// </summary>
        private int _trainingSetDataID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"trainingSetDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
