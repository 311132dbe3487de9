/*
 * Defines a message whose only field is a repeated SectionStateClass list, number 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSectionByAreaRes")]
    public class GetSectionByAreaRes : global::ProtoBuf.IExtensible
    {
        public GetSectionByAreaRes() {}
        
        /// <summary>
        /// Each section record arrives length-delimited with tag byte 0A and is appended. Reading
        /// into a reused instance adds to the old entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> _sectionStateList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"sectionStateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.teldatia.game.protobuf.SectionStateClass> sectionStateList
        {
          get { return _sectionStateList; }
        }
        /// <summary>
        /// Created on demand when createIfMissing is true; otherwise it may stay null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
