/*
 * Models a field-less protobuf-net message and a reply of seven required integers: five int counts
 * at tags 1 to 5 and two long values at tags 6 and 7. Every member uses plain varint encoding, and
 * IsRequired forces each one onto the wire even when it is zero, so a reply of all zeros still
 * takes fourteen bytes.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"GetColiseumCount")]
public class GetColiseumCount : IExtensible
{
  /// <summary>
  /// Extensible creates this lazily when createIfMissing is true; it holds any tags this contract
  /// does not declare.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"GetColiseumCountRes")]
	public class GetColiseumCountRes : IExtensible
	{
		private int _wb_Count;
		[ProtoMember(1, IsRequired = true, Name=@"wb_Count", DataFormat = DataFormat.TwosComplement)]
		public int wb_Count
		{
			get { return _wb_Count; }
			set { _wb_Count = value; }
		}
		/// <summary>
		/// The key for tag 2 is 10, so a pvp_Count of 1 encodes as 10 01.
		/// </summary>
		private int _pvp_Count;
		[ProtoMember(2, IsRequired = true, Name=@"pvp_Count", DataFormat = DataFormat.TwosComplement)]
		public int pvp_Count
		{
			get { return _pvp_Count; }
			set { _pvp_Count = value; }
		}
		private int _coBattler_Count;
		[ProtoMember(3, IsRequired = true, Name=@"coBattler_Count", DataFormat = DataFormat.TwosComplement)]
		public int coBattler_Count
		{
			get { return _coBattler_Count; }
			set { _coBattler_Count = value; }
		}
		private int _wudou_Count;
		[ProtoMember(4, IsRequired = true, Name=@"wudou_Count", DataFormat = DataFormat.TwosComplement)]
		public int wudou_Count
		{
			get { return _wudou_Count; }
			set { _wudou_Count = value; }
		}
		private int _yimo_Count;
		[ProtoMember(5, IsRequired = true, Name=@"yimo_Count", DataFormat = DataFormat.TwosComplement)]
		public int yimo_Count
		{
			get { return _yimo_Count; }
			set { _yimo_Count = value; }
		}
		/// <summary>
		/// This is a long rather than an int, so values past 2,147,483,647 fit. For example,
		/// 3,000,000,000 takes five varint bytes after key 30.
		/// </summary>
		private long _yimo_StartDate;
		[ProtoMember(6, IsRequired = true, Name=@"yimo_StartDate", DataFormat = DataFormat.TwosComplement)]
		public long yimo_StartDate
		{
			get { return _yimo_StartDate; }
			set { _yimo_StartDate = value; }
		}
		/// <summary>
		/// Same encoding as tag 6, under key 38.
		/// </summary>
		private long _yimo_EndDate;
		[ProtoMember(7, IsRequired = true, Name=@"yimo_EndDate", DataFormat = DataFormat.TwosComplement)]
		public long yimo_EndDate
		{
			get { return _yimo_EndDate; }
			set { _yimo_EndDate = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
