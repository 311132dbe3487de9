/*
 * Returns a repeated list of MemberClass entries at tag 1. Each entry is encoded as a nested
 * message.
 */
using System;
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"MemberListRes")]
public class MemberListRes : IExtensible
{
  /// <summary>
  /// Get-only; deserialization adds to this instance. An empty list emits no tag 1.
  /// </summary>
  private readonly List<MemberClass> _memberList = new List<MemberClass>();
  [ProtoMember(1, Name=@"memberList", DataFormat = DataFormat.Default)]
  public List<MemberClass> memberList
  {
    get { return _memberList; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
