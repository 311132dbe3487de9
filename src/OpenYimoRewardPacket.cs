/*
 * Holds one required int, integralID, and defines a reply with an int code, a repeated GetObjClass
 * list and a repeated list of ints. The two lists are independent; nothing here links an int in
 * repeatRoleID to an entry in getList.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"OpenYimoRewardPacket")]
public class OpenYimoRewardPacket : IExtensible
{
  /// <summary>
  /// Required, so 0 is sent as 08 00.
  /// </summary>
  private int _integralID;
  [ProtoMember(1, IsRequired = true, Name=@"integralID", DataFormat = DataFormat.TwosComplement)]
  public int integralID
  {
    get { return _integralID; }
    set { _integralID = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"OpenYimoRewardRes")]
	public class OpenYimoRewardRes : IExtensible
	{
		private int _errorCode;
		[ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private readonly List<GetObjClass> _getList = new List<GetObjClass>();
		[ProtoMember(2, Name=@"getList", DataFormat = DataFormat.Default)]
		public List<GetObjClass> getList
		{
			get { return _getList; }
		}
		/// <summary>
		/// The list is not packed, so every int carries its own key: [5, 7] encodes as 18 05 18 07,
		/// and a negative entry takes ten value bytes.
		/// </summary>
		private readonly List<int> _repeatRoleID = new List<int>();
		[ProtoMember(3, Name=@"repeatRoleID", DataFormat = DataFormat.TwosComplement)]
		public List<int> repeatRoleID
		{
			get { return _repeatRoleID; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
