/*
 * Holds one required error code at tag 1. Because it is required, protobuf-net writes it even when
 * it is zero.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllRejectRes")]
public class AllRejectRes : IExtensible
{
  private int _errorCode;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
