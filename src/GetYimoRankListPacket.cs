/*
 * Declares a protobuf-net message with one required integer, dataType, on field 1, plus
 * extensionObject for unknown incoming fields.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetYimoRankListPacket")]
  public class GetYimoRankListPacket : global::ProtoBuf.IExtensible {
    private int _dataType;
    private global::ProtoBuf.IExtension extensionObject;

    public GetYimoRankListPacket() {}
    
    /// <summary>
    /// Required, so a dataType of 0 is written as bytes 8, 0 rather than omitted; negative values
    /// take ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dataType {
      get { return _dataType; }
      set { _dataType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
