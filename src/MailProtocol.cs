/*
 * Holds four protobuf-net contracts for mail list and parcel messages. Every class gets its
 * contract name from the attribute and has a public parameterless constructor for the serializer.
 * It routes unrecognized wire fields into a private extension object, created on first need, so
 * those fields survive deserialize-then-serialize.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailGetListPacket")]
  public partial class MailGetListPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Kept public and parameterless because the serializer creates the object through it before it
    /// populates anything.
    /// </summary>
    public MailGetListPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing the field by ref lets the library store a newly created extension. Callers passing
    /// false get null until something has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailGetListRes")]
  public partial class MailGetListRes : global::ProtoBuf.IExtensible
  {
    public MailGetListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailOpenParcelPacket")]
  public partial class MailOpenParcelPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The attribute's Name, not the class identifier, is what the serializer records as the
    /// contract name.
    /// </summary>
    public MailOpenParcelPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailOpenParcelRes")]
  public partial class MailOpenParcelRes : global::ProtoBuf.IExtensible
  {
    public MailOpenParcelRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation hides this method from ordinary use of MailOpenParcelRes; only
    /// IExtensible callers reach it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
