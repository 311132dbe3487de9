/*
 * Gives the reply shape for a plate upgrade: field 1 is an int error code that is always written,
 * and field 2 holds zero or more GetObjClass entries, each sent as its own length-delimited field
 * 2 record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemPlateLevelUpRes")]
    public class GemPlateLevelUpRes : global::ProtoBuf.IExtensible
    {
        public GemPlateLevelUpRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// The field is readonly and has no setter, so deserializing into an existing instance
        /// appends to what is already there. Clear it before reusing the instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _itemList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> itemList
        {
          get { return _itemList; }
        }
        /// <summary>
        /// The buffer is created only when asked for with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
