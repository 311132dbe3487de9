/*
 * Returns a repeated list of AllianceLogClass entries at tag 1. Each entry is written as a nested
 * message.
 */
using System;
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceLogRes")]
public class AllianceLogRes : IExtensible
{
  /// <summary>
  /// Without a setter, deserialization appends to this same list. An empty list produces no bytes.
  /// </summary>
  private readonly List<AllianceLogClass> _allianceLogList = new List<AllianceLogClass>();
  [ProtoMember(1, Name=@"allianceLogList", DataFormat = DataFormat.Default)]
  public List<AllianceLogClass> allianceLogList
  {
    get { return _allianceLogList; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
