/*
 * Describes a reply with four fields: error code, costList, addList and speedUpCount. The two
 * GetObjClass lists share an element type but are kept apart by tag, 2 for costList and 3 for
 * addList, so their entries never mix during decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseStakeRes")]
    public class UseStakeRes : global::ProtoBuf.IExtensible
    {
        public UseStakeRes() {}
        
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Each cost entry is written with tag byte 12 followed by its length. An empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _costList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(2, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> costList
        {
          get { return _costList; }
        }
  
        /// <summary>
        /// Records tagged 1A are appended here. The list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _addList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
        [global::ProtoBuf.ProtoMember(3, Name=@"addList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> addList
        {
          get { return _addList; }
        }
  
        /// <summary>
        /// Field 4 uses tag byte 20 and is written even when the count is 0.
        /// </summary>
        private int _speedUpCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"speedUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speedUpCount
        {
          get { return _speedUpCount; }
          set { _speedUpCount = value; }
        }
        /// <summary>
        /// Unknown fields from the wire are kept here and written back on serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
