/*
 * A single protobuf-net contract with two required ints, errorCode at tag 1 and rankExp at tag 2,
 * plus an extension store for unknown tags.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"SendWorldBossBuffRes")]
public class SendWorldBossBuffRes : IExtensible
{
  private int _errorCode;
  private int _rankExp;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  /// <summary>
  /// Key 10 comes before the value, so a rankExp of 150 encodes as 10 96 01.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"rankExp", DataFormat = DataFormat.TwosComplement)]
  public int rankExp
  {
    get { return _rankExp; }
    set { _rankExp = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
