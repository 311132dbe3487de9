/*
 * Reply that holds a list of AchievementClass entries and no error code.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="AchievementRes")]
    public class AchievementRes : IExtensible {
        
        /// <summary>
        /// Unlike the other contracts, this wire name starts with a capital letter. Binary decoding
        /// goes only by tag 1, so the Name matters only for schema-based tooling.
        /// </summary>
        private readonly List<AchievementClass> _AchievementList = new List<AchievementClass>();
        
        private IExtension extensionObject;
        
        public AchievementRes() {
        }
        
        [ProtoMember(1, Name="AchievementList", DataFormat=DataFormat.Default)]
        public List<AchievementClass> AchievementList {
            get {
                return this._AchievementList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
