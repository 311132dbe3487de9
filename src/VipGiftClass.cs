/*
 * Pairs a VIP gift id with its buy state as a two-field protobuf-net message, both required
 * varints, and keeps unknown incoming fields in the extension object so they survive being written
 * back out.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="VipGiftClass")]
    public class VipGiftClass : IExtensible
    {
        private int _vipGiftID;
        [ProtoMember(1, IsRequired=true, Name="vipGiftID", DataFormat=DataFormat.TwosComplement)]
        public int vipGiftID
        {
            get
            {
                return this._vipGiftID;
            }
            set
            {
                this._vipGiftID = value;
            }
        }

        private int _buyState;
        /// <summary>
        /// Kept as a raw int with no range check, so any value the server sends is accepted as is.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="buyState", DataFormat=DataFormat.TwosComplement)]
        public int buyState
        {
            get
            {
                return this._buyState;
            }
            set
            {
                this._buyState = value;
            }
        }
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
