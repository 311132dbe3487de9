/*
 * Carries two required integers: an apply setting at tag 1 and a level limit at tag 2. Both are
 * sent as plain varints even when zero.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"ApplySettingPacket")]
public class ApplySettingPacket : IExtensible
{
  private int _applySetting;
  [ProtoMember(1, IsRequired = true, Name=@"applySetting", DataFormat = DataFormat.TwosComplement)]
  public int applySetting
  {
    get { return _applySetting; }
    set { _applySetting = value; }
  }
  private int _levelLimit;
  /// <summary>
  /// A value such as 300 takes two varint bytes; values up to 127 fit in one.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"levelLimit", DataFormat = DataFormat.TwosComplement)]
  public int levelLimit
  {
    get { return _levelLimit; }
    set { _levelLimit = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
