/*
 * Reply to OverfulfilRolePacket with an error code, the role as it stands afterwards, and the
 * items spent as cost. Nothing here ties errorCode to the other fields. What a failure code means,
 * and what roleClass holds on failure, are left to the code that reads it.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="OverfulfilRoleRes")]
    public class OverfulfilRoleRes : IExtensible {
        
        private int _errorCode;
        
        private RoleClass _roleClass;
        
        /// <summary>
        /// Created with the object and never replaced, so it is never null. protobuf-net fills it
        /// by adding to this same instance, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly List<GetObjClass> _costList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public OverfulfilRoleRes() {
        }
        
        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
        /// <summary>
        /// Embedded RoleClass message, so it is null on a freshly constructed object until it is
        /// set or decoded.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="roleClass", DataFormat=DataFormat.Default)]
        public RoleClass roleClass {
            get {
                return this._roleClass;
            }
            set {
                this._roleClass = value;
            }
        }
        
        [ProtoMember(3, Name="costList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> costList {
            get {
                return this._costList;
            }
        }
        
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
