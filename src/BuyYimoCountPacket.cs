/*
 * A field-less protobuf-net message paired with a reply whose five tags carry an int code, nested
 * ItemClass values at tags 2 and 4, and int counts at tags 3 and 5. Both classes pass their
 * extension store to Extensible, which creates it lazily, and only when called with
 * createIfMissing true.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"BuyYimoCountPacket")]
public class BuyYimoCountPacket : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"BuyYimoCountRes")]
	public class BuyYimoCountRes : IExtensible
	{
		private int _errorCode;
		[ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private ItemClass _nextCost;
		/// <summary>
		/// Nested messages use Default format: key 12, then the length of the ItemClass bytes, then
		/// those bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"nextCost", DataFormat = DataFormat.Default)]
		public ItemClass nextCost
		{
			get { return _nextCost; }
			set { _nextCost = value; }
		}
		private int _nowBuyCount;
		[ProtoMember(3, IsRequired = true, Name=@"nowBuyCount", DataFormat = DataFormat.TwosComplement)]
		public int nowBuyCount
		{
			get { return _nowBuyCount; }
			set { _nowBuyCount = value; }
		}
		private ItemClass _diamondCost;
		[ProtoMember(4, IsRequired = true, Name=@"diamondCost", DataFormat = DataFormat.Default)]
		public ItemClass diamondCost
		{
			get { return _diamondCost; }
			set { _diamondCost = value; }
		}
		private int _remainCount;
		/// <summary>
		/// The key for tag 5 as a varint is 28, so a count of 3 encodes as 28 03.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
		public int remainCount
		{
			get { return _remainCount; }
			set { _remainCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
