/*
 * Declares three protobuf-net login contracts. Each one pairs a serializer-facing parameterless
 * constructor with an explicit IExtensible method that lazily creates a per-instance store. Field
 * numbers the contract does not map are kept there on read and re-emitted on write.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountClientInfoLoginPacket")]
  public partial class AccountClientInfoLoginPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer constructs instances through this parameterless constructor, so it has to
    /// stay available.
    /// </summary>
    public AccountClientInfoLoginPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true, a null field is replaced by a new extension and that object is
    /// returned. With false, the current value is returned unchanged, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountClientInfoLoginRes")]
  public partial class AccountClientInfoLoginRes : global::ProtoBuf.IExtensible
  {
    public AccountClientInfoLoginRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPacket")]
  public partial class LoginPacket : global::ProtoBuf.IExtensible
  {
    public LoginPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension object is private to each LoginPacket instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
