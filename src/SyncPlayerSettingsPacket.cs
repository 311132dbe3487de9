/*
 * Declares a protobuf-net message that sends a 64-bit requireType and a settings string, as
 * required fields numbered 1 and 2.
 */
using System;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::System.ComponentModel;
namespace com.teldatia.game.protobuf
{
	[Serializable, global::ProtoBuf.ProtoContract(Name="SyncPlayerSettingsPacket")]
	public class SyncPlayerSettingsPacket : global::ProtoBuf.IExtensible
	{
		
		
		private long _requireType;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="requireType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long requireType
		{
			get { return this._requireType; }
			set { this._requireType = value; }
		}

		/// <summary>
		/// The default data format writes the string as UTF-8 bytes with a length prefix.
		/// </summary>
		private string _settingsString;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="settingsString", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string settingsString
		{
			get { return this._settingsString; }
			set { this._settingsString = value; }
		}

		/// <summary>
		/// Holds unknown fields, created lazily, so they are kept when the message is serialized
		/// again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
