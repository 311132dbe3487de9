/*
 * Returns six fields: an error code, a list of GetObjClass items, a donate count, an exp value, a
 * level, and a second GetObjClass list. The tags run from 1 to 6. The four integers are required
 * and always written. The two lists are repeated and omitted when empty.
 */
using System;
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
[Serializable, ProtoContract(Name=@"DonateRes")]
public class DonateRes : IExtensible
{
  private int _errorCode;
  [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
  public int errorCode
  {
    get { return _errorCode; }
    set { _errorCode = value; }
  }
  /// <summary>
  /// Get-only; protobuf-net appends the items it reads into this existing list.
  /// </summary>
  private readonly List<GetObjClass> _gotList = new List<GetObjClass>();
  [ProtoMember(2, Name=@"gotList", DataFormat = DataFormat.Default)]
  public List<GetObjClass> gotList
  {
    get { return _gotList; }
  }

  private int _donateCount;
  [ProtoMember(3, IsRequired = true, Name=@"donateCount", DataFormat = DataFormat.TwosComplement)]
  public int donateCount
  {
    get { return _donateCount; }
    set { _donateCount = value; }
  }
  private int _nowExp;
  /// <summary>
  /// Plain varint, so a negative exp value would take ten bytes.
  /// </summary>
  [ProtoMember(4, IsRequired = true, Name=@"nowExp", DataFormat = DataFormat.TwosComplement)]
  public int nowExp
  {
    get { return _nowExp; }
    set { _nowExp = value; }
  }
  private int _nowLv;
  [ProtoMember(5, IsRequired = true, Name=@"nowLv", DataFormat = DataFormat.TwosComplement)]
  public int nowLv
  {
    get { return _nowLv; }
    set { _nowLv = value; }
  }
  /// <summary>
  /// Tag 6 keeps this list apart from gotList at tag 2, even though both hold GetObjClass items.
  /// </summary>
  private readonly List<GetObjClass> _costList = new List<GetObjClass>();
  [ProtoMember(6, Name=@"costList", DataFormat = DataFormat.Default)]
  public List<GetObjClass> costList
  {
    get { return _costList; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
