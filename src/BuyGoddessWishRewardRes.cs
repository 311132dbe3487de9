/*
 * Returns a required error code plus two repeated GetObjClass lists, gotList at tag 2 and costList
 * at tag 3. They keep separate tags so the two sets never mix on the wire.
 */
using System;
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"BuyGoddessWishRewardRes")]
public class BuyGoddessWishRewardRes : IExtensible
{
  private int _errorCode;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  /// <summary>
  /// A get-only list that protobuf-net fills by adding to this instance; empty means no tag 2 is
  /// written.
  /// </summary>
  private readonly List<GetObjClass> _gotList = new List<GetObjClass>();
  [ProtoMember(2, Name=@"gotList", DataFormat = DataFormat.Default)]
  public List<GetObjClass> gotList
  {
    get { return _gotList; }
  }

  /// <summary>
  /// Same handling as gotList but under tag 3.
  /// </summary>
  private readonly List<GetObjClass> _costList = new List<GetObjClass>();
  [ProtoMember(3, Name=@"costList", DataFormat = DataFormat.Default)]
  public List<GetObjClass> costList
  {
    get { return _costList; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
