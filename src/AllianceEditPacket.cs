/*
 * Pairs a required action type at tag 1 with a required text content at tag 2. The integer decides
 * how the content is read on the other side.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceEditPacket")]
public class AllianceEditPacket : IExtensible
{
  private int _actionType;
  [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
  public int actionType
  {
    get { return _actionType; }
    set { _actionType = value; }
  }
  private string _content;
  /// <summary>
  /// Sent as length-prefixed UTF-8; an empty string still writes its tag because the field is
  /// required.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
  public string content
  {
    get { return _content; }
    set { _content = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
