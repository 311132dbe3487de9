/*
 * Defines RefreshExchangeListRes for protobuf-net. It holds a required errorCode at tag 1, then
 * three repeated lists: ExchangeItemClass entries at tag 2, and GetObjClass entries in addtList at
 * tag 3 and costList at tag 4.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"RefreshExchangeListRes")]
  public class RefreshExchangeListRes : IExtensible
  {

    private int _errorCode;
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    private readonly List<ExchangeItemClass> _exchangeItemClass = new List<ExchangeItemClass>();
    [ProtoMember(2, Name=@"exchangeItemClass", DataFormat = DataFormat.Default)]
    public List<ExchangeItemClass> exchangeItemClass
    {
      get { return this._exchangeItemClass; }
    }

    /// <summary>
    /// The spelling addtList also appears in the Name given to protobuf-net. The wire itself uses
    /// only tag 3, so renaming the property alone does not change the encoding.
    /// </summary>
    private readonly List<GetObjClass> _addtList = new List<GetObjClass>();
    [ProtoMember(3, Name=@"addtList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> addtList
    {
      get { return this._addtList; }
    }

    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    [ProtoMember(4, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList
    {
      get { return this._costList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
