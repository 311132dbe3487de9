/*
 * Declares an empty protobuf-net message whose serialized form has no fields; unknown fields read
 * in go to extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetQuestionPacket")]
  public class GetQuestionPacket : global::ProtoBuf.IExtensible {    
    private global::ProtoBuf.IExtension extensionObject;

    public GetQuestionPacket() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
