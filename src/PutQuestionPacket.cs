/*
 * Declares a protobuf-net message carrying one required string, question, on field 1, with unknown
 * incoming fields kept in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"PutQuestionPacket")]
  public class PutQuestionPacket : global::ProtoBuf.IExtensible {
    private string _question;
    private global::ProtoBuf.IExtension extensionObject;

    public PutQuestionPacket() {}
    
    /// <summary>
    /// Length-delimited under key 10, so the written length prefix is the UTF-8 byte count, which
    /// can exceed the character count for non-ASCII text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string question {
      get { return _question; }
      set { _question = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
