/*
 * Declares a protobuf-net message with one required string, GiftCode, on field 1, and keeps
 * unrecognized incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftCodePacket")]
  public class GiftCodePacket : global::ProtoBuf.IExtensible {
    private string _GiftCode;
    private global::ProtoBuf.IExtension extensionObject;

    public GiftCodePacket() {}
    
    /// <summary>
    /// Written length-delimited under key 10 ((1 &lt;&lt; 3) | 2): a GiftCode of "abc" becomes
    /// bytes 10, 3, then its three UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GiftCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GiftCode {
      get { return _GiftCode; }
      set { _GiftCode = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
