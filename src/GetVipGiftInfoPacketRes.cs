/*
 * Declares a protobuf-net message carrying one repeated list of VipGiftClass entries on field 1.
 * The list is created with the object and exposed without a setter.
 */
using System;

namespace com.teldatia.game.protobuf {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVipGiftInfoPacketRes")]
  public class GetVipGiftInfoPacketRes : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.teldatia.game.protobuf.VipGiftClass> _VipGiftList = new global::System.Collections.Generic.List<com.teldatia.game.protobuf.VipGiftClass>();
    private global::ProtoBuf.IExtension extensionObject;

    public GetVipGiftInfoPacketRes() {}
    
    /// <summary>
    /// Reading adds each incoming element to this existing list; with no elements, neither writing
    /// nor reading touches it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"VipGiftList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldatia.game.protobuf.VipGiftClass> VipGiftList {
      get { return _VipGiftList; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
