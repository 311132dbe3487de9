/*
 * Returns two repeated fields: AllianceClass entries at tag 1 and integers at tag 2. Both lists
 * are read-only references that protobuf-net fills in place.
 */
using System;
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceListRes")]
public class AllianceListRes : IExtensible
{
  private readonly List<AllianceClass> _allianceList = new List<AllianceClass>();
  [ProtoMember(1, Name=@"allianceList", DataFormat = DataFormat.Default)]
  public List<AllianceClass> allianceList
  {
    get { return _allianceList; }
  }

  private readonly List<int> _applyList = new List<int>();
  /// <summary>
  /// Not marked IsPacked, so each integer is written as its own tag-2 varint rather than as one
  /// packed block.
  /// </summary>
  [ProtoMember(2, Name=@"applyList", DataFormat = DataFormat.TwosComplement)]
  public List<int> applyList
  {
    get { return _applyList; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
