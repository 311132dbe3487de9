/*
 * Records one role's contribution to a result as four required ints under tags 1 to 4: role_sid,
 * dps, tank and heal. Unknown incoming tags are kept in the extension object, so sending the
 * record again preserves them.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="WuDouResultRecord")]
    public class WuDouResultRecord : IExtensible
    {
        private int _role_sid;
        [ProtoMember(1, IsRequired=true, Name="role_sid", DataFormat=DataFormat.TwosComplement)]
        public int role_sid
        {
            get
            {
                return this._role_sid;
            }
            set
            {
                this._role_sid = value;
            }
        }

        private int _dps;
        /// <summary>
        /// dps, tank and heal are int32 varints, so they cannot carry a value above 2147483647, and
        /// nothing in this class sums or caps them.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="dps", DataFormat=DataFormat.TwosComplement)]
        public int dps
        {
            get
            {
                return this._dps;
            }
            set
            {
                this._dps = value;
            }
        }

        private int _tank;
        [ProtoMember(3, IsRequired=true, Name="tank", DataFormat=DataFormat.TwosComplement)]
        public int tank
        {
            get
            {
                return this._tank;
            }
            set
            {
                this._tank = value;
            }
        }

        private int _heal;
        [ProtoMember(4, IsRequired=true, Name="heal", DataFormat=DataFormat.TwosComplement)]
        public int heal
        {
            get
            {
                return this._heal;
            }
            set
            {
                this._heal = value;
            }
        }
		
		/// <summary>
		/// Creates the store lazily, and only when protobuf-net asks with createIfMissing set to
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
		
    }
}
