/*
 * Reply that lists roles as RoleClass entries and carries no error code.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="GetAllRoleRes")]
    public class GetAllRoleRes : IExtensible {
        
        /// <summary>
        /// Never null. When no roles are sent the list stays empty, because a repeated field with
        /// no items is absent on the wire.
        /// </summary>
        private readonly List<RoleClass> _roleList = new List<RoleClass>();
        
        private IExtension extensionObject;
        
        public GetAllRoleRes() {
        }
        
        [ProtoMember(1, Name="roleList", DataFormat=DataFormat.Default)]
        public List<RoleClass> roleList {
            get {
                return this._roleList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
