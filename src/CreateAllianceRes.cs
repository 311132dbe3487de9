/*
 * Returns a required error code and a repeated GetObjClass list at tag 2. Each list item is a
 * nested message.
 */
using System;
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"CreateAllianceRes")]
public class CreateAllianceRes : IExtensible
{
  private int _errorCode;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  /// <summary>
  /// The reference never changes; deserializing adds items to it, and an empty list writes nothing
  /// for tag 2.
  /// </summary>
  private readonly List<GetObjClass> _nowDiamond = new List<GetObjClass>();
  [ProtoMember(2, Name=@"nowDiamond", DataFormat = DataFormat.Default)]
  public List<GetObjClass> nowDiamond
  {
    get { return _nowDiamond; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
