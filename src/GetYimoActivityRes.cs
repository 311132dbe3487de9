/*
 * Declares a protobuf-net message holding a single repeated list of WorldBossActivityClass entries
 * on field 1. The list is readonly, so callers and the deserializer fill it in place.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetYimoActivityRes")]
  public class GetYimoActivityRes : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.WorldBossActivityClass> _worldBossActivityClass = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.WorldBossActivityClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public GetYimoActivityRes() {}
    
    /// <summary>
    /// Each entry is a separate length-delimited record keyed 10 ((1 &lt;&lt; 3) | 2), so three
    /// entries produce three records and an empty list produces none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"worldBossActivityClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.WorldBossActivityClass> worldBossActivityClass {
      get { return _worldBossActivityClass; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
