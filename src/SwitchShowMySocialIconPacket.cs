/*
 * Declares a protobuf-net message with one required bool, isShowMySocialIcon, on field 1, keeping
 * unrecognized incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"SwitchShowMySocialIconPacket")]
  public class SwitchShowMySocialIconPacket : global::ProtoBuf.IExtensible {
    private bool _isShowMySocialIcon;
    private global::ProtoBuf.IExtension extensionObject;

    public SwitchShowMySocialIconPacket() {}
    
    /// <summary>
    /// A bool is a one-byte varint: true is written as 8, 1 and false as 8, 0, and because the
    /// field is required, false is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isShowMySocialIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isShowMySocialIcon {
      get { return _isShowMySocialIcon; }
      set { _isShowMySocialIcon = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
