/*
 * Defines a message holding only a repeated AreaStateClass list in field 1, with no error code.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAreaByDifficultyRes")]
    public class GetAreaByDifficultyRes : global::ProtoBuf.IExtensible
    {
        public GetAreaByDifficultyRes() {}
        
        /// <summary>
        /// protobuf-net appends each decoded entry through the getter. An empty list writes zero
        /// bytes, so an empty message and one with no areas are identical on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.AreaStateClass> _areaStateList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.AreaStateClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"areaStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.AreaStateClass> areaStateList
        {
          get { return _areaStateList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
