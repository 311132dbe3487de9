#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetActivityLoginRewards")]
    public partial class GetActivityLoginRewards : global::ProtoBuf.IExtensible
    {
        public GetActivityLoginRewards() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetActivityLoginRewardsRes")]
    public partial class GetActivityLoginRewardsRes : global::ProtoBuf.IExtensible
    {
        public GetActivityLoginRewardsRes() {}
        
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net appends each decoded entry
        /// to this same instance. It is never null, and an empty list adds no bytes to the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityLoginRewardsData> _activityData = new global::System.Collections.Generic.List<ActivityLoginRewardsData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"activityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityLoginRewardsData> activityData
        {
            get { return _activityData; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
