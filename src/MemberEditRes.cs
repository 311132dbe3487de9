/*
 * Returns a required error code and three required player-slot integers: leader, secondLeader1 and
 * secondLeader2, at tags 2 to 4. Each is written even when zero, so a reader sees every slot.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"MemberEditRes")]
public class MemberEditRes : IExtensible
{
  private int _errorCode;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  private int _leader;
  [ProtoMember(2, IsRequired = true, Name=@"leader", DataFormat = DataFormat.TwosComplement)]
  public int leader
  {
    get { return _leader; }
    set { _leader = value; }
  }
  private int _secondLeader1;
  /// <summary>
  /// The two second-leader fields have separate tags, 3 and 4, so their order on the wire is fixed.
  /// </summary>
  [ProtoMember(3, IsRequired = true, Name=@"secondLeader1", DataFormat = DataFormat.TwosComplement)]
  public int secondLeader1
  {
    get { return _secondLeader1; }
    set { _secondLeader1 = value; }
  }
  private int _secondLeader2;
  [ProtoMember(4, IsRequired = true, Name=@"secondLeader2", DataFormat = DataFormat.TwosComplement)]
  public int secondLeader2
  {
    get { return _secondLeader2; }
    set { _secondLeader2 = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
