/*
 * Request with no fields that asks for mission state. Its reply is DailyMissionRes, which holds
 * three lists.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DailyMission")]
    public class DailyMission : IExtensible {
        
        private IExtension extensionObject;
        
        public DailyMission() {
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
