/*
 * Defines GetExchangeListRes for protobuf-net: a single repeated ExchangeItemClass list at tag 1
 * and nothing else.
 */
using System;
using System.Collections.Generic;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetExchangeListRes")]
  public class GetExchangeListRes : IExtensible
  {

    /// <summary>
    /// Never null. With no items on the wire the list stays empty, and each element read is
    /// appended here because the property has no setter.
    /// </summary>
    private readonly List<ExchangeItemClass> _exchangeItemClass = new List<ExchangeItemClass>();
    [ProtoMember(1, Name=@"exchangeItemClass", DataFormat = DataFormat.Default)]
    public List<ExchangeItemClass> exchangeItemClass
    {
      get { return this._exchangeItemClass; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
