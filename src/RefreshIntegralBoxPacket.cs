/*
 * A field-less protobuf-net message and a reply with a required int code at tag 1 and a required
 * nested ItemClass at tag 2.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"RefreshIntegralBoxPacket")]
public class RefreshIntegralBoxPacket : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"RefreshIntegralBoxRes")]
	public class RefreshIntegralBoxRes : IExtensible
	{
		/// <summary>
		/// Plain varint encoding, so a code of -1 is sent as key 08 followed by ten bytes.
		/// </summary>
		private int _errorCode;
		[ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Written under key 12 as an ItemClass with a length prefix. Unlike the lists, it has a
		/// setter and starts null rather than being created with the object.
		/// </summary>
		private ItemClass _diamondCost;
		[ProtoMember(2, IsRequired = true, Name=@"diamondCost", DataFormat = DataFormat.Default)]
		public ItemClass diamondCost
		{
			get { return _diamondCost; }
			set { _diamondCost = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
