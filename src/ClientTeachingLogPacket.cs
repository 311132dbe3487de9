/*
 * Carries two integer identifiers as a protobuf message, with protobuf-net attributes mapping them
 * to fields 1 and 2, and keeps unrecognized fields in a lazily created extension object so they
 * survive a round trip.
 */
using System;

namespace com.teldatia.game.protobuf {
	[Serializable, ProtoBuf.ProtoContract(Name="ClientTeachingLogPacket")]
	public class ClientTeachingLogPacket : ProtoBuf.IExtensible
	{
		public ClientTeachingLogPacket() {}

		private ProtoBuf.IExtension extensionObject;

		
		private int _teachingActionID;
		/// <summary>
		/// TwosComplement writes a plain varint, so any negative ID takes ten bytes on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"teachingActionID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int teachingActionID
		{
			get { return _teachingActionID; }
			set { _teachingActionID = value; }
		}
		private int _teachingTriggerCheckID;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teachingTriggerCheckID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int teachingTriggerCheckID
		{
			get { return _teachingTriggerCheckID; }
			set { _teachingTriggerCheckID = value; }
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
