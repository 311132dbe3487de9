/*
 * Describes one boss as a protobuf-net message: an id, its YimoBossPartDataClass parts under
 * repeated tag 2, a level and a rate. During deserialization the parts, each a nested message, are
 * appended to the read-only list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="YimoBossDataClass")]
    public class YimoBossDataClass : IExtensible
    {
        private int _bossID;
        /// <summary>
        /// The list field is declared next to the id, but its tag 2 attribute sits on the bossPart
        /// property below. It is created once and is never null.
        /// </summary>
        private readonly List<YimoBossPartDataClass> _bossPart = new List<YimoBossPartDataClass>();
        [ProtoMember(1, IsRequired=true, Name="bossID", DataFormat=DataFormat.TwosComplement)]
        public int bossID
        {
            get
            {
                return this._bossID;
            }
            set
            {
                this._bossID = value;
            }
        }

        [ProtoMember(2, Name="bossPart", DataFormat=DataFormat.Default)]
        public List<YimoBossPartDataClass> bossPart
        {
            get
            {
                return this._bossPart;
            }
        }
	
		private int _bossLv;
		[ProtoMember(3, IsRequired = true, Name = "bossLv", DataFormat = DataFormat.TwosComplement)]
		public int bossLv
		{
		    get
		    {
		        return this._bossLv;
		    }
		    set
		    {
		        this._bossLv = value;
		    }
		}
		
		private int _bossRate;
		/// <summary>
		/// bossRate is an int, and no scaling is applied to it here.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "bossRate", DataFormat = DataFormat.TwosComplement)]
		public int bossRate
		{
		    get
		    {
		        return this._bossRate;
		    }
		    set
		    {
		        this._bossRate = value;
		    }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
        
    }
}
