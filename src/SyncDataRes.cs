/*
 * Declares a protobuf-net message that returns a 64-bit energyRecoverTime and an energy value held
 * in a nested ItemClass, both marked required.
 */
using System;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::System.ComponentModel;
namespace com.teldatia.game.protobuf
{
	[Serializable, global::ProtoBuf.ProtoContract(Name="SyncDataRes")]
	public class SyncDataRes : global::ProtoBuf.IExtensible
	{
		
		
		private long _energyRecoverTime;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="energyRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long energyRecoverTime
		{
			get { return this._energyRecoverTime; }
			set { this._energyRecoverTime = value; }
		}

		/// <summary>
		/// This field is null until it is set or read, and it is written as a length-prefixed
		/// sub-message under field 2.
		/// </summary>
		private ItemClass _energy;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="energy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemClass energy
		{
			get { return this._energy; }
			set { this._energy = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
