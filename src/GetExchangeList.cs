/*
 * Defines GetExchangeList for protobuf-net: one required int, type, at tag 1, written even when it
 * is 0.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetExchangeList")]
  public class GetExchangeList : IExtensible
  {

    private int _type;
    /// <summary>
    /// Because the encoding is TwosComplement, a negative type costs ten bytes on the wire, where
    /// ZigZag would take far fewer.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
