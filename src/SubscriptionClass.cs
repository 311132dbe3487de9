/*
 * Carries one subscription record as a protobuf-net message: two integer identifiers, two price
 * strings, an identifier string and an integer state, each bound to a fixed wire tag from 1 to 6.
 * protobuf-net reads and writes the record through the tagged properties. Any field that arrives
 * under a tag not declared here is kept in the extension object, so serializing the record again
 * does not lose it.
 */
using ProtoBuf;
using System;

namespace com.teldatia.game.protobuf
{
    [Serializable, ProtoContract(Name="SubscriptionClass")]
    public class SubscriptionClass : IExtensible
    {
        private int _sid;
        /// <summary>
        /// The tag number identifies this field on the wire, not the property name. IsRequired
        /// makes protobuf-net write the field even when it is 0. TwosComplement encodes it as a
        /// plain varint, so 5 takes one byte but -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
        public int sid
        {
            get
            {
                return this._sid;
            }
            set
            {
                this._sid = value;
            }
        }

        private int _subscriptionID;
        [ProtoMember(2, IsRequired=true, Name="subscriptionID", DataFormat=DataFormat.TwosComplement)]
        public int subscriptionID
        {
            get
            {
                return this._subscriptionID;
            }
            set
            {
                this._subscriptionID = value;
            }
        }

        private string _price;
        /// <summary>
        /// The price travels as a length-prefixed UTF-8 string, not as a number, so it is kept
        /// exactly as the text the server sent.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="price", DataFormat=DataFormat.Default)]
        public string price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }

        private string _price_nt;
        [ProtoMember(4, IsRequired=true, Name="price_nt", DataFormat=DataFormat.Default)]
        public string price_nt
        {
            get
            {
                return this._price_nt;
            }
            set
            {
                this._price_nt = value;
            }
        }

        private string _identifier;
        [ProtoMember(5, IsRequired=true, Name="identifier", DataFormat=DataFormat.Default)]
        public string identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }

        private int _state;
        [ProtoMember(6, IsRequired=true, Name="state", DataFormat=DataFormat.TwosComplement)]
        public int state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
		
		/// <summary>
		/// protobuf-net calls this to store or replay unknown fields; when createIfMissing is false
		/// and nothing unknown was read, it returns null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
    }
}
