/*
 * Defines twelve protobuf-net message types: six Packet types, each matched by a Res type with the
 * same stem. All follow one pattern: no declared members, an empty public constructor, and an
 * extension store reached through IExtensible. Protobuf wire data carries field numbers, not
 * message names, so any of these types can decode another's bytes. The only thing that differs
 * between them is the contract name in the attribute.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStoreListPacket")]
  public partial class GetStoreListPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves every field at its default. In particular, extensionObject is null until it is first
    /// needed.
    /// </summary>
    public GetStoreListPacket() {}
    
    /// <summary>
    /// Example: decoding the two bytes 08 05 (field 1, varint 5) into this type stores that field
    /// here. Encoding the instance again writes 08 05 back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so that protobuf-net's Extensible helper can write a newly created
    /// store straight into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStoreListRes")]
  public partial class GetStoreListRes : global::ProtoBuf.IExtensible
  {
    public GetStoreListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A false createIfMissing never allocates. A caller that only inspects data gets null back
    /// when nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyProductPacket")]
  public partial class BuyProductPacket : global::ProtoBuf.IExtensible
  {
    public BuyProductPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Values in this store can be read or added by field number through protobuf-net's
    /// Extensible.GetValue and AppendValue helpers, which reach the store through this method.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyProductRes")]
  public partial class BuyProductRes : global::ProtoBuf.IExtensible
  {
    public BuyProductRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStoreVersionPacket")]
  public partial class GetStoreVersionPacket : global::ProtoBuf.IExtensible
  {
    public GetStoreVersionPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because the implementation is explicit, GetExtensionObject does not appear among
    /// GetStoreVersionPacket's public members. Call it through a cast to IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStoreVersionRes")]
  public partial class GetStoreVersionRes : global::ProtoBuf.IExtensible
  {
    public GetStoreVersionRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreResetPacket")]
  public partial class StoreResetPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty body. The contract name in the attribute, not the C# class name, is what protobuf-net
    /// uses as the type's schema name.
    /// </summary>
    public StoreResetPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreResetRes")]
  public partial class StoreResetRes : global::ProtoBuf.IExtensible
  {
    public StoreResetRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCFRewardPacket")]
  public partial class GetCFRewardPacket : global::ProtoBuf.IExtensible
  {
    public GetCFRewardPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true, even a read-only use leaves a non-null, empty store behind on
    /// this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCFRewardRes")]
  public partial class GetCFRewardRes : global::ProtoBuf.IExtensible
  {
    public GetCFRewardRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The ref field is the only place the store lives. Both outcomes of createIfMissing return
    /// whatever extensionObject holds after the call.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStoreTypeListPacket")]
  public partial class GetStoreTypeListPacket : global::ProtoBuf.IExtensible
  {
    public GetStoreTypeListPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegating to the library helper keeps the create-on-demand logic out of the class. Each
    /// type declared alongside has this same one-line body.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStoreTypeListRes")]
  public partial class GetStoreTypeListRes : global::ProtoBuf.IExtensible
  {
    public GetStoreTypeListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// After a decode, this store holds every field of the incoming message, because
    /// GetStoreTypeListRes has no member that could claim any of them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
