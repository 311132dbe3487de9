/*
 * Defines GetRefreshTimeRes for protobuf-net, carrying one required long, refreshTime, at tag 1.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"GetRefreshTimeRes")]
  public class GetRefreshTimeRes : IExtensible
  {

    private long _refreshTime;
    /// <summary>
    /// Encoded as a 64-bit varint, so larger values take more bytes, up to ten. A value of 0 is
    /// still written because the field is required.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"refreshTime", DataFormat = DataFormat.TwosComplement)]
    public long refreshTime
    {
      get { return this._refreshTime; }
      set { this._refreshTime = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
