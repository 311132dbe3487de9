/*
 * Defines ExchangeItemRes for protobuf-net: a required errorCode at tag 1, repeated GetObjClass
 * lists addList and costList at tags 2 and 3, and a required exchangeCount at tag 4. Tag numbers,
 * not property order, fix the wire layout, so changing one breaks decoding of data written with
 * the old number.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"ExchangeItemRes")]
  public class ExchangeItemRes : IExtensible
  {

    private int _errorCode;
    [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return this._errorCode; }
      set { this._errorCode = value; }
    }

    /// <summary>
    /// Read-only and never null. protobuf-net has no setter to call, so on deserialization it
    /// appends each tag-2 element to this existing list; an absent field leaves it empty.
    /// </summary>
    private readonly List<GetObjClass> _addList = new List<GetObjClass>();
    [ProtoMember(2, Name=@"addList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> addList
    {
      get { return this._addList; }
    }

    private readonly List<GetObjClass> _costList = new List<GetObjClass>();
    [ProtoMember(3, Name=@"costList", DataFormat = DataFormat.Default)]
    public List<GetObjClass> costList
    {
      get { return this._costList; }
    }

    private int _exchangeCount;
    [ProtoMember(4, IsRequired = true, Name=@"exchangeCount", DataFormat = DataFormat.TwosComplement)]
    public int exchangeCount
    {
      get { return this._exchangeCount; }
      set { this._exchangeCount = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
