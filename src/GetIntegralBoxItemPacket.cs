/*
 * A field-less protobuf-net message and a reply that pairs an int code at tag 1 with a repeated
 * list of GetObjClass entries at tag 2.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"GetIntegralBoxItemPacket")]
public class GetIntegralBoxItemPacket : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"GetIntegralBoxItemRes")]
	public class GetIntegralBoxItemRes : IExtensible
	{
		private int _errorCode;
		[ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// The list is repeated but not packed, so each GetObjClass is written separately under key
		/// 12 with its own length prefix. An empty list writes nothing and reads back as empty, not
		/// null.
		/// </summary>
		private readonly List<GetObjClass> _getList = new List<GetObjClass>();
		[ProtoMember(2, Name=@"getList", DataFormat = DataFormat.Default)]
		public List<GetObjClass> getList
		{
			get { return _getList; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
