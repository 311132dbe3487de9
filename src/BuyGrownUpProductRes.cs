/*
 * Holds an errorCode and a GetObjClass list as a protobuf-net message; the list exists from
 * construction and is filled in place when the message is decoded.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="BuyGrownUpProductRes")]
    public class BuyGrownUpProductRes : IExtensible
    {
        private int _errorCode;
        private IExtension extensionObject;
        private readonly List<GetObjClass> _itemList = new List<GetObjClass>();

        public BuyGrownUpProductRes()
        {
        }

        /// <summary>
        /// IsRequired makes protobuf-net write tag 1 even when the value is 0; as a plain varint, a
        /// negative code takes ten bytes.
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
        /// There is no setter, so decoding appends to this list, and a reused instance keeps its
        /// earlier items.
        /// </summary>
        [ProtoMember(2, Name="itemList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> itemList
        {
            get
            {
                return this._itemList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
