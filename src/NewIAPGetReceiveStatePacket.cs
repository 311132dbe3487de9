/*
 * Defines NewIAPGetReceiveStatePacket for protobuf-net. It has the same shape as
 * GetReceiveStatePacket: one required int, actionType, at tag 1.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"NewIAPGetReceiveStatePacket")]
  public class NewIAPGetReceiveStatePacket : IExtensible
  {

    private int _actionType;
    /// <summary>
    /// The tag number, not the property name, identifies this field on the wire, so changing the 1
    /// breaks decoding of existing data.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
    public int actionType
    {
      get { return this._actionType; }
      set { this._actionType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
