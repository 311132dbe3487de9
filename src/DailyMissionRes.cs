/*
 * Reply with three independent lists that start empty and are filled on decode. dmInitList and
 * mmInitList share the DailyMissionListClass type, while amInitList uses ActivityMissionListClass.
 * Any of the three may come back empty, since an empty repeated field is simply absent.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="DailyMissionRes")]
    public class DailyMissionRes : IExtensible {
        
        /// <summary>
        /// Same element type as mmInitList; only tag 1 versus tag 2 keeps the two apart on the
        /// wire. Swapping the tags would swap the lists' contents.
        /// </summary>
        private readonly List<DailyMissionListClass> _dmInitList = new List<DailyMissionListClass>();
        
        private readonly List<DailyMissionListClass> _mmInitList = new List<DailyMissionListClass>();
        
        /// <summary>
        /// The only list here with a different element type, at tag 3.
        /// </summary>
        private readonly List<ActivityMissionListClass> _amInitList = new List<ActivityMissionListClass>();
        
        private IExtension extensionObject;
        
        public DailyMissionRes() {
        }
        
        [ProtoMember(1, Name="dmInitList", DataFormat=DataFormat.Default)]
        public List<DailyMissionListClass> dmInitList {
            get {
                return this._dmInitList;
            }
        }
        
        [ProtoMember(2, Name="mmInitList", DataFormat=DataFormat.Default)]
        public List<DailyMissionListClass> mmInitList {
            get {
                return this._mmInitList;
            }
        }
        
        [ProtoMember(3, Name="amInitList", DataFormat=DataFormat.Default)]
        public List<ActivityMissionListClass> amInitList {
            get {
                return this._amInitList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
