/*
 * Defines the protobuf-net wire shape of a reply with an int error code as field 1 and a repeated
 * GetObjClass list as field 2. protobuf-net builds it through the parameterless constructor, fills
 * the error code through its setter and appends decoded entries to the list, which has no setter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemLevelUpRes")]
    public class GemLevelUpRes : global::ProtoBuf.IExtensible
    {
        public GemLevelUpRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Never null. The list is empty when field 2 is absent, and nothing is written for it
        /// while it is empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _itemList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> itemList
        {
          get { return _itemList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
