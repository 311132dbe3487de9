/*
 * Carries a field-less protobuf-net message and a reply holding one repeated list of
 * BattleReportClass entries at tag 1.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
// 取得戰報
[Serializable, ProtoContract(Name=@"GetBattleReportPacket")]
public class GetBattleReportPacket : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[Serializable, ProtoContract(Name=@"GetBattleReportRes")]
	public class GetBattleReportRes : IExtensible
	{
		/// <summary>
		/// The list is readonly and has only a getter, so protobuf-net fills this existing list. It
		/// is empty rather than null when no entries arrive, and merging into an existing instance
		/// appends instead of replacing.
		/// </summary>
		private readonly List<BattleReportClass> _battleReportClass = new List<BattleReportClass>();
		[ProtoMember(1, Name=@"battleReportClass", DataFormat = DataFormat.Default)]
		public List<BattleReportClass> battleReportClass
		{
			get { return _battleReportClass; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
