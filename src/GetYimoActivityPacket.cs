/*
 * Declares an empty protobuf-net message: no fields are written, and any unrecognized fields read
 * are kept in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetYimoActivityPacket")]
  public class GetYimoActivityPacket : global::ProtoBuf.IExtensible {    
    private global::ProtoBuf.IExtension extensionObject;

    public GetYimoActivityPacket() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
