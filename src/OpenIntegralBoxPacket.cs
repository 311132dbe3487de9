/*
 * Sends two required ints, actionType and integralID, and defines a reply returning an int code, a
 * repeated GetObjClass list and two required nested ItemClass values. In this reply diamondCost is
 * tag 3 and nextCost is tag 4, the reverse of their relative order in the BuyExtraCount and
 * BuyYimoCount replies, so readers must match fields by tag, not by position.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"OpenIntegralBoxPacket")]
public class OpenIntegralBoxPacket : IExtensible
{
  /// <summary>
  /// The fields are declared ahead of the properties, but wire order still follows the tags, so
  /// actionType 2 and integralID 5 encode as 08 02 10 05.
  /// </summary>
  private int _actionType;
  private int _integralID;
  [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
  public int actionType
  {
    get { return _actionType; }
    set { _actionType = value; }
  }
  [ProtoMember(2, IsRequired = true, Name=@"integralID", DataFormat = DataFormat.TwosComplement)]
  public int integralID
  {
    get { return _integralID; }
    set { _integralID = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"OpenIntegralBoxRes")]
	public class OpenIntegralBoxRes : IExtensible
	{
		private int _errorCode;
		[ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Empty when no items arrive, and never null because the list is created with the object.
		/// </summary>
		private readonly List<GetObjClass> _getList = new List<GetObjClass>();
		[ProtoMember(2, Name=@"getList", DataFormat = DataFormat.Default)]
		public List<GetObjClass> getList
		{
			get { return _getList; }
		}
		private ItemClass _diamondCost;
		[ProtoMember(3, IsRequired = true, Name=@"diamondCost", DataFormat = DataFormat.Default)]
		public ItemClass diamondCost
		{
			get { return _diamondCost; }
			set { _diamondCost = value; }
		}
		private ItemClass _nextCost;
		[ProtoMember(4, IsRequired = true, Name=@"nextCost", DataFormat = DataFormat.Default)]
		public ItemClass nextCost
		{
			get { return _nextCost; }
			set { _nextCost = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
