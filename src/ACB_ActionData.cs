/*
 * Declares a protobuf-net message with two required integer fields and two repeated fields, one of
 * plain integers and one of nested ACB_SyncData messages. The serializer maps each property to the
 * field number in its ProtoMember attribute. Those numbers, not the property names or their order,
 * set the wire layout and must match the other side.
 */
using System;
using System.Collections.Generic;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::System.ComponentModel;
namespace com.teldatia.game.protobuf
{
	[Serializable, global::ProtoBuf.ProtoContract(Name="ACB_ActionData")]
	public class ACB_ActionData : global::ProtoBuf.IExtensible
	{
		
		
		private int _playerId;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return this._playerId; }
			set { this._playerId = value; }
		}

		private int _actionId;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionId
		{
			get { return this._actionId; }
			set { this._actionId = value; }
		}

		/// <summary>
		/// The list is getter-only: the serializer adds decoded items to this same instance. With
		/// no IsPacked setting, each element is written as its own tagged varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _roleIds = new global::System.Collections.Generic.List<int>();

		[global::ProtoBuf.ProtoMember(3, Name="roleIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> roleIds
		{
			get { return this._roleIds; }
		}

		private readonly global::System.Collections.Generic.List<ACB_SyncData> _syncData = new global::System.Collections.Generic.List<ACB_SyncData>();

		[global::ProtoBuf.ProtoMember(4, Name="syncData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ACB_SyncData> syncData
		{
			get { return this._syncData; }
		}

		/// <summary>
		/// Holds fields the contract does not declare, so they survive a read followed by a
		/// rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
