/*
 * Pairs an errorCode with a rewardList of GetObjClass entries as a protobuf-net message; unknown
 * tags read from the wire are kept in extensionObject so they survive a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="CQRewardRes")]
    public class CQRewardRes : IExtensible
    {
        private int _errorCode;
        private IExtension extensionObject;
        private readonly List<GetObjClass> _rewardList = new List<GetObjClass>();

        public CQRewardRes()
        {
        }

        /// <summary>
        /// Written on every encode, zero included, because IsRequired is set.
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
        /// A readonly list that is never null; deserialization adds to it rather than replacing it.
        /// </summary>
        [ProtoMember(2, Name="rewardList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> rewardList
        {
            get
            {
                return this._rewardList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
