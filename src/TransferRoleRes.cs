/*
 * Reply to TransferRolePacket with an error code, the resulting role and the items taken as cost.
 * It matches OverfulfilRoleRes field for field and tag for tag, so handling for one can be
 * mirrored for the other.
 */
namespace com.teldatia.game.protobuf {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name="TransferRoleRes")]
    public class TransferRoleRes : IExtensible {
        
        private int _errorCode;
        
        private RoleClass _roleClass;
        
        /// <summary>
        /// Getter-only and readonly. Merging a second payload into the same object appends to this
        /// list rather than replacing it.
        /// </summary>
        private readonly List<GetObjClass> _costList = new List<GetObjClass>();
        
        private IExtension extensionObject;
        
        public TransferRoleRes() {
        }
        
        /// <summary>
        /// Required, so a zero is still written as an explicit value rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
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
