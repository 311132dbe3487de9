/*
 * Encodes a required errorCode at tag 1 and a repeated getList of GetObjClass at tag 2 through
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetMonthInfoRewardRes")]
    public class GetMonthInfoRewardRes : IExtensible
    {
        private int _errorCode;
        private IExtension extensionObject;
        private readonly List<GetObjClass> _getList = new List<GetObjClass>();

        public GetMonthInfoRewardRes()
        {
        }

        /// <summary>
        /// IsRequired means a value of 0 is still emitted; negative values cost ten bytes as plain
        /// varints.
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
        /// A read-only reference; decoding appends to it, so a reused instance accumulates items
        /// from each message.
        /// </summary>
        [ProtoMember(2, Name="getList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> getList
        {
            get
            {
                return this._getList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
