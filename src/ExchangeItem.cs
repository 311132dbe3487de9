/*
 * Defines the ExchangeItem message for protobuf-net: two required ints, type at tag 1 and
 * exchangeID at tag 2. Unknown fields are kept so they survive a read and rewrite.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"ExchangeItem")]
  public class ExchangeItem : IExtensible
  {

    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    private int _exchangeID;
    [ProtoMember(2, IsRequired = true, Name=@"exchangeID", DataFormat = DataFormat.TwosComplement)]
    public int exchangeID
    {
      get { return this._exchangeID; }
      set { this._exchangeID = value; }
    }

    private IExtension extensionObject;
    /// <summary>
    /// Returns the unknown-field store. It creates the store in extensionObject on first use, and
    /// only when createIfMissing is true; protobuf-net calls this while reading and writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
