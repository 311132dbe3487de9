/*
 * Holds a required pool id, a count and an end time at tags 1 to 3. All three are written even
 * when zero.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"SyncGoddessWishRes")]
public class SyncGoddessWishRes : IExtensible
{
  private int _poolId;
  [ProtoMember(1, IsRequired = true, Name=@"poolId", DataFormat = DataFormat.TwosComplement)]
  public int poolId
  {
    get { return _poolId; }
    set { _poolId = value; }
  }
  private int _count;
  [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
  public int count
  {
    get { return _count; }
    set { _count = value; }
  }
  private long _endTime;
  /// <summary>
  /// A long under TwosComplement is a 64-bit varint; any negative value takes ten bytes, and large
  /// positive values take up to ten.
  /// </summary>
  [ProtoMember(3, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
  public long endTime
  {
    get { return _endTime; }
    set { _endTime = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
