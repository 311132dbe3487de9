/*
 * Returns an errorCode and a list of MonthInfoClass entries as a protobuf-net message at tags 1
 * and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="GetMonthInfoListRes")]
    public class GetMonthInfoListRes : IExtensible
    {
        private int _errorCode;
        private IExtension extensionObject;
        private readonly List<MonthInfoClass> _monthInfoList = new List<MonthInfoClass>();

        public GetMonthInfoListRes()
        {
        }

        /// <summary>
        /// Written even when 0 because IsRequired is true.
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
        /// Each MonthInfoClass is encoded as a separate length-prefixed entry under tag 2; decoding
        /// appends them in wire order to this readonly list, so three entries on the wire give a
        /// Count of 3 here.
        /// </summary>
        [ProtoMember(2, Name="monthInfoList", DataFormat=DataFormat.Default)]
        public List<MonthInfoClass> monthInfoList
        {
            get
            {
                return this._monthInfoList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
