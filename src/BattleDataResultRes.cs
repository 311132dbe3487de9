/*
 * Reply that carries only an error code for a battle data upload.
 */
using System;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleDataResultRes")]
    public partial class BattleDataResultRes : global::ProtoBuf.IExtensible
    {
        public BattleDataResultRes() {}
        
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it is 0, so a zero code still
        /// takes two bytes: key 0x08 then value 0x00.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
