/*
 * Describes one server-wide exchange offer as a protobuf-net message: an exchange id, a
 * contribute-point target, a list of GetObjClass items under repeated tag 3, and an isExchanged
 * flag held as an int. Each GetObjClass item is its own protobuf-net message, written
 * length-prefixed under tag 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WholeServerCPExchangeClass")]
    public class WholeServerCPExchangeClass : IExtensible
    {
        private int _exchangeID;
        [ProtoMember(1, IsRequired=true, Name="exchangeID", DataFormat=DataFormat.TwosComplement)]
        public int exchangeID
        {
            get
            {
                return this._exchangeID;
            }
            set
            {
                this._exchangeID = value;
            }
        }

        private int _targetContributePoint;
        [ProtoMember(2, IsRequired=true, Name="targetContributePoint", DataFormat=DataFormat.TwosComplement)]
        public int targetContributePoint
        {
            get
            {
                return this._targetContributePoint;
            }
            set
            {
                this._targetContributePoint = value;
            }
        }

        /// <summary>
        /// protobuf-net fills this read-only list through the getter. Deserializing into an
        /// instance that already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly List<GetObjClass> _exchangeList = new List<GetObjClass>();
        [ProtoMember(3, Name="exchangeList", DataFormat=DataFormat.Default)]
        public List<GetObjClass> exchangeList
        {
            get
            {
                return this._exchangeList;
            }
        }

        private int _isExchanged;
        /// <summary>
        /// An int flag; nothing here limits it to 0 or 1.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="isExchanged", DataFormat=DataFormat.TwosComplement)]
        public int isExchanged
        {
            get
            {
                return this._isExchanged;
            }
            set
            {
                this._isExchanged = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
