/*
 * Carries a required name at tag 1 and a required icon at tag 2. The name is length-prefixed UTF-8
 * and the icon is a varint.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"CreateAlliancePacket")]
public class CreateAlliancePacket : IExtensible
{
  private string _name;
  [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _icon;
  /// <summary>
  /// Sent even when zero, because the field is required.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
  public int icon
  {
    get { return _icon; }
    set { _icon = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
