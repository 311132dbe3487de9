/*
 * Declares a protobuf-net message whose only field is a repeated list of ServiceQuestionClass
 * entries on field 1. The list is readonly and has no setter, so deserialization appends into it.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetQuestionRes")]
  public class GetQuestionRes : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServiceQuestionClass> _serviceQuestion = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServiceQuestionClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public GetQuestionRes() {}
    
    /// <summary>
    /// Every element is written as its own length-delimited entry under key 10 ((1 &lt;&lt; 3) |
    /// 2); an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"serviceQuestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.ServiceQuestionClass> serviceQuestion {
      get { return _serviceQuestion; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
