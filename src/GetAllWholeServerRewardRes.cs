/*
 * Defines GetAllWholeServerRewardRes for protobuf-net: a required int errorCode at tag 1 and a
 * repeated GetObjClass list, addList, at tag 2.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetAllWholeServerRewardRes")]
  public class GetAllWholeServerRewardRes : IExtensible
  {

    private int _errorCode;
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    /// <summary>
    /// This repeated field has no setter, so deserializing appends into this list. Merging into an
    /// existing instance therefore adds to its items rather than replacing them.
    /// </summary>
    private readonly List<GetObjClass> _addList = new List<GetObjClass>();
    [ProtoMember(2, Name=@"addList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> addList
    {
      get { return this._addList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
