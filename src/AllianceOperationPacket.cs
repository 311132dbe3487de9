/*
 * Carries a required action type and a required alliance SID at tags 1 and 2. Both are written as
 * varints even when they are zero.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceOperationPacket")]
public class AllianceOperationPacket : IExtensible
{
  private int _actionType;
  [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
  public int actionType
  {
    get { return _actionType; }
    set { _actionType = value; }
  }
  private int _allianceSID;
  /// <summary>
  /// A negative SID would cost ten bytes on the wire under TwosComplement encoding.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"allianceSID", DataFormat = DataFormat.TwosComplement)]
  public int allianceSID
  {
    get { return _allianceSID; }
    set { _allianceSID = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
