/*
 * Declares a protobuf-net message with a single required string, nickname, on field 1, preserving
 * unrecognized incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknamePacket")]
  public class SetNicknamePacket : global::ProtoBuf.IExtensible {
    private string _nickname;
    private global::ProtoBuf.IExtension extensionObject;

    public SetNicknamePacket() {}
    
    /// <summary>
    /// Written under key 10 as a length prefix plus UTF-8 bytes, so the length counts bytes, not
    /// characters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
