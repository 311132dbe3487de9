/*
 * Declares a protobuf-net message describing one activity area: integer counters, two strings, a
 * start and end time as 64-bit integers, a nested ItemClass and a repeated integer list. Fields 1
 * to 8 are marked required, so the serializer writes them even at default values. Field 9 is
 * repeated and may be empty. The field numbers fix the wire format, so renumbering them breaks
 * compatibility with the other side.
 */
using System;
using System.Collections.Generic;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::System.ComponentModel;
namespace com.teldatia.game.protobuf
{
	[Serializable, global::ProtoBuf.ProtoContract(Name="ActivityAreaStateClass")]
	public class ActivityAreaStateClass : global::ProtoBuf.IExtensible
	{
		
		
		private int _areaID;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaID
		{
			get { return this._areaID; }
			set { this._areaID = value; }
		}

		private int _passedCount;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="passedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int passedCount
		{
			get { return this._passedCount; }
			set { this._passedCount = value; }
		}

		/// <summary>
		/// This nested message is written length-prefixed under field 3. It stays null until it is
		/// assigned or read, because the field has no initializer.
		/// </summary>
		private ItemClass _extraChallengeCoin;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="extraChallengeCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemClass extraChallengeCoin
		{
			get { return this._extraChallengeCoin; }
			set { this._extraChallengeCoin = value; }
		}

		private string _banner;

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string banner
		{
			get { return this._banner; }
			set { this._banner = value; }
		}

		/// <summary>
		/// Stored as a 64-bit varint. Under TwosComplement, a negative value takes the full ten
		/// bytes on the wire.
		/// </summary>
		private long _startTime;

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long startTime
		{
			get { return this._startTime; }
			set { this._startTime = value; }
		}

		private long _endTime;

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endTime
		{
			get { return this._endTime; }
			set { this._endTime = value; }
		}

		private string _bannerCenter;

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="bannerCenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bannerCenter
		{
			get { return this._bannerCenter; }
			set { this._bannerCenter = value; }
		}

		private int _areaStars;

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="areaStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaStars
		{
			get { return this._areaStars; }
			set { this._areaStars = value; }
		}

		/// <summary>
		/// The list is getter-only and initialized here, and the serializer adds read elements to
		/// this instance. Callers therefore clear or fill it rather than replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _receiveStarReward = new global::System.Collections.Generic.List<int>();

		[global::ProtoBuf.ProtoMember(9, Name="receiveStarReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> receiveStarReward
		{
			get { return this._receiveStarReward; }
		}

		/// <summary>
		/// Keeps unknown fields from incoming data, so re-serializing does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
