/*
 * Declares a protobuf-net message with no members, serialized as an empty body; unknown fields
 * read in are stored in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAccountDataPacket")]
  public class GetAccountDataPacket : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public GetAccountDataPacket() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
