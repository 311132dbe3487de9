/*
 * Defines four protobuf-net message types with no declared members. The pre-get-obj pair uses a
 * Res name ending in PacketRes, while the record pair ends in Res. Each type keeps incoming fields
 * in its own extension store and writes them back when encoded.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingPreGetObjPacket")]
  public partial class TeachingPreGetObjPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An instance built here stores nothing until decoding or an Extensible helper adds fields to
    /// it.
    /// </summary>
    public TeachingPreGetObjPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingPreGetObjPacketRes")]
  public partial class TeachingPreGetObjPacketRes : global::ProtoBuf.IExtensible
  {
    public TeachingPreGetObjPacketRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true, the helper assigns a new store into extensionObject through the
    /// ref argument and returns it. Otherwise it returns the field as it is.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingRecordPacket")]
  public partial class TeachingRecordPacket : global::ProtoBuf.IExtensible
  {
    public TeachingRecordPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference to a
    /// TeachingRecordPacket.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeachingRecordRes")]
  public partial class TeachingRecordRes : global::ProtoBuf.IExtensible
  {
    public TeachingRecordRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Since TeachingRecordRes declares no fields, every value it carries lives in this store,
    /// addressed by field number.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
