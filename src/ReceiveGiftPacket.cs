/*
 * Defines ReceiveGiftPacket for protobuf-net, a message with one required int, dcID, at tag 1.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"ReceiveGiftPacket")]
  public class ReceiveGiftPacket : IExtensible
  {

    private int _dcID;
    /// <summary>
    /// Here dcID is a single int, while both receive-state responses carry dcID as a repeated list
    /// at tag 3.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"dcID", DataFormat = DataFormat.TwosComplement)]
    public int dcID
    {
      get { return this._dcID; }
      set { this._dcID = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
