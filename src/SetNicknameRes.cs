/*
 * Declares a protobuf-net message with a required integer errorCode on field 1 and a repeated
 * GetObjClass list costList on field 2. The list is readonly and has no setter, so deserialization
 * fills it in place.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknameRes")]
  public class SetNicknameRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> _costList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public SetNicknameRes() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Each element is written as its own length-delimited record under key 18 ((2 &lt;&lt; 3) |
    /// 2); an empty costList adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"costList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.GetObjClass> costList {
      get { return _costList; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
