/*
 * Declares a protobuf-net message holding only a required integer errorCode on field 1, plus
 * extensionObject for unknown fields.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"PutQuestionRes")]
  public class PutQuestionRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    private global::ProtoBuf.IExtension extensionObject;

    public PutQuestionRes() {}
    
    /// <summary>
    /// Required, so errorCode is sent even when 0; the key byte is 8 ((1 &lt;&lt; 3) | 0).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
