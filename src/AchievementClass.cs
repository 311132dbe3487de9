/*
 * Declares a protobuf-net message pairing an achievement id with its status, both required
 * integers written as varints under field numbers 1 and 2.
 */
using System;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::System.ComponentModel;
namespace com.teldatia.game.protobuf
{
	[Serializable, global::ProtoBuf.ProtoContract(Name="AchievementClass")]
	public class AchievementClass : global::ProtoBuf.IExtensible
	{
		
		
		private int _achiID;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="achiID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achiID
		{
			get { return this._achiID; }
			set { this._achiID = value; }
		}

		private int _achiStatus;

		/// <summary>
		/// IsRequired makes the serializer write this field even when it is 0, rather than leaving
		/// it out as a default value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="achiStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achiStatus
		{
			get { return this._achiStatus; }
			set { this._achiStatus = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
