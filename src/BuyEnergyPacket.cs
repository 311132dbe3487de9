/*
 * Declares a protobuf-net message with no data members, so a serialized instance is an empty body;
 * any unrecognized fields met while reading are kept in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyEnergyPacket")]
  public class BuyEnergyPacket : global::ProtoBuf.IExtensible {    
    private global::ProtoBuf.IExtension extensionObject;

    public BuyEnergyPacket() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
