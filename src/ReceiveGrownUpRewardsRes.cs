/*
 * Holds an errorCode at tag 1 and a gotList of GetObjClass at tag 2, encoded by protobuf-net, with
 * unknown fields kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="ReceiveGrownUpRewardsRes")]
    public class ReceiveGrownUpRewardsRes : IExtensible
    {
        private int _errorCode;
        private IExtension extensionObject;
        private readonly List<GetObjClass> _gotList = new List<GetObjClass>();

        public ReceiveGrownUpRewardsRes()
        {
        }

        /// <summary>
        /// IsRequired keeps this on the wire even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=DataFormat.TwosComplement)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        /// <summary>
        /// Readonly and never null; decoding appends, so clear it before reusing an instance to
        /// read another message.
        /// </summary>
        [ProtoMember(2, Name="gotList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> gotList
        {
            get
            {
                return this._gotList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
