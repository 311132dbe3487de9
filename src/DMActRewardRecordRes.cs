/*
 * Reply that carries one required int, actRewardRecord, and no error code.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DMActRewardRecordRes")]
    public class DMActRewardRecordRes : IExtensible {
        
        private int _actRewardRecord;
        
        private IExtension extensionObject;
        
        public DMActRewardRecordRes() {
        }
        
        /// <summary>
        /// Only a raw int arrives here. This class does not interpret its value in any way.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="actRewardRecord", DataFormat=DataFormat.TwosComplement)]
        public int actRewardRecord {
            get {
                return this._actRewardRecord;
            }
            set {
                this._actRewardRecord = value;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
