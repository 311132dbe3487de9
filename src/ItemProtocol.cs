/*
 * Defines nine protobuf-net contracts for item use, selling, mixing, listing and box selection.
 * Each class registers its contract name through the ProtoContract attribute and exposes a public
 * parameterless constructor for the serializer. It also implements IExtensible explicitly, so
 * fields on the wire that the contract does not declare are kept in a lazily created per-instance
 * extension and written out again on serialization. Nothing here keeps state beyond that one slot
 * per object.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseItemRes")]
  public partial class UseItemRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer creates objects through this constructor during deserialization, so it must
    /// keep taking no arguments.
    /// </summary>
    public UseItemRes() {}
    
    /// <summary>
    /// Null on a freshly constructed object; it gains a value only once an unmapped field arrives
    /// or creation is requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The ref parameter lets the helper both read and assign the field. Passing true guarantees a
    /// non-null result, while passing false may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellPacket")]
  public partial class SellPacket : global::ProtoBuf.IExtensible
  {
    public SellPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellRes")]
  public partial class SellRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name comes from the attribute, not the class identifier, so the attribute
    /// string is what must stay stable.
    /// </summary>
    public SellRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixItemsPacket")]
  public partial class MixItemsPacket : global::ProtoBuf.IExtensible
  {
    public MixItemsPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy store as the other classes in this file; the extension is never shared with
    /// another message instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixItemsRes")]
  public partial class MixItemsRes : global::ProtoBuf.IExtensible
  {
    public MixItemsRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllItemPacket")]
  public partial class GetAllItemPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor is required for the serializer to build this type before it
    /// reads any fields.
    /// </summary>
    public GetAllItemPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllItemRes")]
  public partial class GetAllItemRes : global::ProtoBuf.IExtensible
  {
    public GetAllItemRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectBoxPacket")]
  public partial class SelectBoxPacket : global::ProtoBuf.IExtensible
  {
    public SelectBoxPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only after a cast to IExtensible, which is how protobuf-net calls it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectBoxRes")]
  public partial class SelectBoxRes : global::ProtoBuf.IExtensible
  {
    public SelectBoxRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields captured here are serialized again after the declared ones, so relaying a
    /// SelectBoxRes keeps them intact.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
