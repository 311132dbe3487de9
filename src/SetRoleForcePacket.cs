/*
 * Wraps a repeated list of RoleForceClass messages as field 1, each element written as its own
 * entry, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf {
	[Serializable, ProtoBuf.ProtoContract(Name="SetRoleForcePacket")]
	public class SetRoleForcePacket : ProtoBuf.IExtensible
	{
		
		private ProtoBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// The list is created here and has no setter, so it is never null and deserialized items
		/// are added to it.
		/// </summary>
		private readonly System.Collections.Generic.List<RoleForceClass> _roleForceClass = new System.Collections.Generic.List<RoleForceClass>();
		[ProtoBuf.ProtoMember(1, Name=@"roleForceClass", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<RoleForceClass> roleForceClass
		{
			get { return this._roleForceClass; }
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
