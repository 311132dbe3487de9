/*
 * Declares a protobuf-net message with no data members, so it serializes to an empty body and
 * stores unknown incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVipGiftInfoPacket")]
  public class GetVipGiftInfoPacket : global::ProtoBuf.IExtensible {    
    private global::ProtoBuf.IExtension extensionObject;

    public GetVipGiftInfoPacket() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
