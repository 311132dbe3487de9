/*
 * Declares a protobuf-net request and response pair. HomepageBannerPacket has no fields, so a
 * fresh instance serializes to zero bytes. HomepageBannerRes returns a repeated list of
 * HomeBannerClass entries in field 1. Both classes keep unknown wire fields in an extension
 * object.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomepageBannerPacket")]
    public partial class HomepageBannerPacket : global::ProtoBuf.IExtensible
    {
        public HomepageBannerPacket() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomepageBannerRes")]
    public partial class HomepageBannerRes : global::ProtoBuf.IExtensible
    {
        public HomepageBannerRes() {}

        /// <summary>
        /// Each HomeBannerClass is written as its own length-delimited record tagged 0x0A, in list
        /// order. Decoding appends the entries in the order they arrive, and the list is never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HomeBannerClass> _bannerList = new global::System.Collections.Generic.List<HomeBannerClass>();
        [global::ProtoBuf.ProtoMember(1, Name=@"bannerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeBannerClass> bannerList
        {
            get { return _bannerList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
