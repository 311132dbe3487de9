/*
 * Describes a message with a repeated StakeClass list as field 1 and an int speedUpCount as field
 * 2. Unlike most replies here, it has no error code field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenTrainingRes")]
    public class OpenTrainingRes : global::ProtoBuf.IExtensible
    {
        public OpenTrainingRes() {}
        
        /// <summary>
        /// Each StakeClass is written as a separate record with tag byte 0A. When the field is
        /// absent, the list stays empty and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.StakeClass> _stakeData = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.StakeClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"stakeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.StakeClass> stakeData
        {
          get { return _stakeData; }
        }
  
        /// <summary>
        /// Always written, so a zero count still appears on the wire as 10 00.
        /// </summary>
        private int _speedUpCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"speedUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speedUpCount
        {
          get { return _speedUpCount; }
          set { _speedUpCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
