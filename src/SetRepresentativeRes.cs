/*
 * Declares a protobuf-net message with only a required integer errorCode on field 1, plus
 * extensionObject for unknown incoming fields.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"SetRepresentativeRes")]
  public class SetRepresentativeRes : global::ProtoBuf.IExtensible {
    private int _errorCode;
    private global::ProtoBuf.IExtension extensionObject;

    public SetRepresentativeRes() {}
    
    /// <summary>
    /// As a required field, errorCode is written even at 0, as key 8 followed by byte 0.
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
