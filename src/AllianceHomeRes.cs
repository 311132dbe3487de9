/*
 * Returns an AllianceClass and four required integers: a donate count, a reset flag, a ranking and
 * a position. The integers are written as varints even when zero. The nested alliance goes out as
 * a length-prefixed sub-message at tag 1.
 */
using System;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"AllianceHomeRes")]
public class AllianceHomeRes : IExtensible
{
  private AllianceClass _myAlliance;

  /// <summary>
  /// The value is serialized by AllianceClass's own contract and embedded here as a length-prefixed
  /// field.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"myAlliance", DataFormat = DataFormat.Default)]
  public AllianceClass myAlliance
  {
    get { return _myAlliance; }
    set { _myAlliance = value; }
  }
  private int _donateCount;
  [ProtoMember(2, IsRequired = true, Name=@"donateCount", DataFormat = DataFormat.TwosComplement)]
  public int donateCount
  {
    get { return _donateCount; }
    set { _donateCount = value; }
  }
  private int _isReset;
  /// <summary>
  /// Stored as an int rather than a bool, so the wire carries whatever number is set, not just 0 or
  /// 1.
  /// </summary>
  [ProtoMember(3, IsRequired = true, Name=@"isReset", DataFormat = DataFormat.TwosComplement)]
  public int isReset
  {
    get { return _isReset; }
    set { _isReset = value; }
  }
  private int _alliance_ranking;
  [ProtoMember(4, IsRequired = true, Name=@"alliance_ranking", DataFormat = DataFormat.TwosComplement)]
  public int alliance_ranking
  {
    get { return _alliance_ranking; }
    set { _alliance_ranking = value; }
  }
  private int _position;
  [ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = DataFormat.TwosComplement)]
  public int position
  {
    get { return _position; }
    set { _position = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
