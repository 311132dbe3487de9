/*
 * Two protobuf-net contracts: a message with no fields, and a reply with one repeated list of
 * WorldBossActivityClass entries at tag 1.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
// 取得世界首領戰活動訊息封包
[Serializable, ProtoContract(Name=@"GetWorldBossActivityPacket")]
public class GetWorldBossActivityPacket : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"GetWorldBossActivityRes")]
	public class GetWorldBossActivityRes : IExtensible
	{
		/// <summary>
		/// Never null: the list is created with the object and has no setter. Decoding adds one
		/// element per tag 1 occurrence, in wire order.
		/// </summary>
		private readonly List<WorldBossActivityClass> _worldBossActivityClass = new List<WorldBossActivityClass>();
		[ProtoMember(1, Name=@"worldBossActivityClass", DataFormat = DataFormat.Default)]
		public List<WorldBossActivityClass> worldBossActivityClass
		{
			get { return _worldBossActivityClass; }
		}
		/// <summary>
		/// Keeps unknown tags so that they are written out again on encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
