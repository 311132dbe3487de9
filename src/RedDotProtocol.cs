/*
 * Declares two protobuf-net contracts for the home-page red dot query. Each has a
 * serializer-facing parameterless constructor and an explicit IExtensible method that lazily
 * creates a private store for unmapped wire fields.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHomePageRedDotPacket")]
  public partial class GetHomePageRedDotPacket : global::ProtoBuf.IExtensible
  {
    public GetHomePageRedDotPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A call with false returns null until an extension exists; a call with true creates one on
    /// first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHomePageRedDotRes")]
  public partial class GetHomePageRedDotRes : global::ProtoBuf.IExtensible
  {
    public GetHomePageRedDotRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields kept here are written again on serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
