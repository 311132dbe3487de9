/*
 * Reply carrying only a repeated list of WuDouReportClass entries at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
    namespace com.teldatia.game.protobuf{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReportRes")]
    public partial class WuDouReportRes : global::ProtoBuf.IExtensible
    {
        public WuDouReportRes() {}
        
        /// <summary>
        /// Read-only and created up front, so a reply with no reports gives an empty list.
        /// Deserializing into an instance that already holds entries appends to them instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuDouReportClass> _reportList = new global::System.Collections.Generic.List<WuDouReportClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"reportList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuDouReportClass> reportList
        {
            get { return _reportList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
