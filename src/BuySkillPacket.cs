/*
 * Declares an empty protobuf-net message: an instance writes no fields, and unrecognized incoming
 * fields land in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"BuySkillPacket")]
  public class BuySkillPacket : global::ProtoBuf.IExtensible {    
    private global::ProtoBuf.IExtension extensionObject;

    public BuySkillPacket() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
