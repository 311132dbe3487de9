/*
 * A field-less protobuf-net message and a reply carrying a repeated IntegralBoxStatusClass list at
 * tag 1, followed by three required scalars: int totalScore, int isRefresh and long endTime. The
 * list is read-only and starts empty, and the scalars are always written.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"IntegralBoxStatusPacket")]
public class IntegralBoxStatusPacket : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"IntegralBoxStatusRes")]
	public class IntegralBoxStatusRes : IExtensible
	{
		private readonly List<IntegralBoxStatusClass> _integralBoxStatusClass = new List<IntegralBoxStatusClass>();
		[ProtoMember(1, Name=@"integralBoxStatusClass", DataFormat = DataFormat.Default)]
		public List<IntegralBoxStatusClass> integralBoxStatusClass
		{
			get { return _integralBoxStatusClass; }
		}
    /// <summary>
    /// Required, so it is emitted under key 10 even when it is 0.
    /// </summary>
    private int _totalScore;
		[ProtoMember(2, IsRequired = true, Name=@"totalScore", DataFormat = DataFormat.TwosComplement)]
		public int totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}
  /// <summary>
  /// This is an int on the wire, not a bool, so any value, not only 0 or 1, decodes and encodes
  /// unchanged.
  /// </summary>
  private int _isRefresh;
		[ProtoMember(3, IsRequired = true, Name=@"isRefresh", DataFormat = DataFormat.TwosComplement)]
		public int isRefresh
		{
			get { return _isRefresh; }
			set { _isRefresh = value; }
		}
  /// <summary>
  /// A long varint under key 20, so even 0 is emitted as 20 00.
  /// </summary>
  private long _endTime;
		[ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
