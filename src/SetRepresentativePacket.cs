/*
 * Declares a protobuf-net message with one required integer, roleRepresentativeSid, on field 1,
 * and stores unknown incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"SetRepresentativePacket")]
  public class SetRepresentativePacket : global::ProtoBuf.IExtensible {
    private int _roleRepresentativeSid;
    private global::ProtoBuf.IExtension extensionObject;

    public SetRepresentativePacket() {}
    
    /// <summary>
    /// Required and varint-encoded: a value of 0 is still written as bytes 8, 0, while a negative
    /// value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleRepresentativeSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleRepresentativeSid {
      get { return _roleRepresentativeSid; }
      set { _roleRepresentativeSid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
