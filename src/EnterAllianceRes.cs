/*
 * Returns a required bulletin text at tag 1 and a required integer isChange at tag 2. Both are
 * written even when empty or zero.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"EnterAllianceRes")]
public class EnterAllianceRes : IExtensible
{
  private string _bulletin;
  [ProtoMember(1, IsRequired = true, Name=@"bulletin", DataFormat = DataFormat.Default)]
  public string bulletin
  {
    get { return _bulletin; }
    set { _bulletin = value; }
  }
  private int _isChange;
  /// <summary>
  /// An int, not a bool, so any number set here goes onto the wire unchanged.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"isChange", DataFormat = DataFormat.TwosComplement)]
  public int isChange
  {
    get { return _isChange; }
    set { _isChange = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
