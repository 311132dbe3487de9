/*
 * Declares a protobuf-net message with no data members, so an instance serializes to an empty
 * body; unknown fields read in are kept in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"SwitchShowMySocialIconRes")]
  public class SwitchShowMySocialIconRes : global::ProtoBuf.IExtensible {    
    private global::ProtoBuf.IExtension extensionObject;

    public SwitchShowMySocialIconRes() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
