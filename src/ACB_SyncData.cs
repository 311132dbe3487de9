/*
 * Declares a protobuf-net message with no fields of its own. Any fields it receives are kept in
 * the extension object, which GetExtensionObject creates on demand.
 */
using System;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::System.ComponentModel;
namespace com.teldatia.game.protobuf
{
	[Serializable, global::ProtoBuf.ProtoContract(Name="ACB_SyncData")]
	public class ACB_SyncData : global::ProtoBuf.IExtensible
	{
		
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
