/*
 * Defines SummonGoddessPacket for protobuf-net: two required ints, actionType at tag 1 and
 * goddessSid at tag 2, both written even when 0.
 */
using System;

using ProtoBuf; using ProtoBuf.Meta; using System.ComponentModel;

namespace com.teldatia.game.protobuf
{
  [Serializable, ProtoContract(Name=@"SummonGoddessPacket")]
  public class SummonGoddessPacket : IExtensible
  {
		
    private int _actionType;
    [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)]
    public int actionType
    {
      get { return this._actionType; }
      set { this._actionType = value; }
    }

    private int _goddessSid;
    /// <summary>
    /// Example: an actionType of 1 and a goddessSid of 300 encode as 0x08 0x01 0x10 0xAC 0x02,
    /// since 300 needs a two-byte varint.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"goddessSid", DataFormat = DataFormat.TwosComplement)]
    public int goddessSid
    {
      get { return this._goddessSid; }
      set { this._goddessSid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
