/*
 * Declares a protobuf-net message with one required integer, actionType, on field 1, keeping
 * unknown incoming fields in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"PointGoldPacket")]
  public class PointGoldPacket : global::ProtoBuf.IExtensible {
    private int _actionType;
    private global::ProtoBuf.IExtension extensionObject;

    public PointGoldPacket() {}
    
    /// <summary>
    /// Plain varint encoding: an actionType of 1 is written as bytes 8, 1, and a negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType {
      get { return _actionType; }
      set { _actionType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
