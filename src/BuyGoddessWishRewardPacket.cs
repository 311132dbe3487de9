/*
 * Carries one required pool id at tag 1 as a varint. It is sent even when its value is zero.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"BuyGoddessWishRewardPacket")]
public class BuyGoddessWishRewardPacket : IExtensible
{
  private int _poolId;
  [ProtoMember(1, IsRequired = true, Name=@"poolId", DataFormat = DataFormat.TwosComplement)]
  public int poolId
  {
    get { return _poolId; }
    set { _poolId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
