/*
 * Declares a protobuf-net message holding one required integer, vipGiftID, on field 1, with
 * unknown incoming fields kept in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyVipGiftPacket")]
  public class BuyVipGiftPacket : global::ProtoBuf.IExtensible {
    private int _vipGiftID;
    private global::ProtoBuf.IExtension extensionObject;

    public BuyVipGiftPacket() {}
    
    /// <summary>
    /// TwosComplement is a plain varint, so a negative vipGiftID such as -1 takes ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vipGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipGiftID {
      get { return _vipGiftID; }
      set { _vipGiftID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
