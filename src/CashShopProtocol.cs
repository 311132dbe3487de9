/*
 * Declares 11 protobuf-net message contracts about purchases, subscriptions and amounts. Several
 * are paired by name with a Res counterpart, such as PurchasePacket and PurchaseRes, but nothing
 * in these classes links a pair to each other. Each class keeps only a private extension buffer.
 * protobuf-net fills that buffer through IExtensible.GetExtensionObject(true) with fields it
 * cannot map while decoding, and reads it with false while encoding, so those fields are written
 * back out.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashItemListRes")]
  public partial class CashItemListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds each decoded CashItemListRes through this parameterless constructor, so
    /// it has to stay argument-free.
    /// </summary>
    public CashItemListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchasePacket")]
  public partial class PurchasePacket : global::ProtoBuf.IExtensible
  {
    public PurchasePacket() {}
    
    /// <summary>
    /// Null until decoding meets a tag the contract does not map, or until GetExtensionObject(true)
    /// is called.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseRes")]
  public partial class PurchaseRes : global::ProtoBuf.IExtensible
  {
    public PurchaseRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit implementation, reachable only through IExtensible. Encoding calls it with false
    /// and writes back any fields stored in the buffer.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubscriptionListPacket")]
  public partial class SubscriptionListPacket : global::ProtoBuf.IExtensible
  {
    public SubscriptionListPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubscriptionListRes")]
  public partial class SubscriptionListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Protobuf bytes carry no type name, so a reader must already know it is decoding
    /// SubscriptionListRes rather than SubscriptionListPacket.
    /// </summary>
    public SubscriptionListRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubscriptionPacket")]
  public partial class SubscriptionPacket : global::ProtoBuf.IExtensible
  {
    public SubscriptionPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.AppendValue reaches the buffer through this with true, while Extensible.GetValue
    /// and TryGetValue use false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubscriptionRes")]
  public partial class SubscriptionRes : global::ProtoBuf.IExtensible
  {
    public SubscriptionRes() {}
    
    /// <summary>
    /// Holds only unmapped tags; when one message carries several of them, they accumulate here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GRPurchasePacket")]
  public partial class GRPurchasePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name GRPurchasePacket is fixed in the attribute and does not change if the
    /// class is renamed.
    /// </summary>
    public GRPurchasePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GRPurchaseRes")]
  public partial class GRPurchaseRes : global::ProtoBuf.IExtensible
  {
    public GRPurchaseRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Once the buffer exists, it is returned on every call whatever the flag says; the flag only
    /// decides whether a null field gets filled.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDiamodAmount")]
  public partial class GetDiamodAmount : global::ProtoBuf.IExtensible
  {
    public GetDiamodAmount() {}
    
    /// <summary>
    /// Survives repeated encodings, since encoding only reads the buffer and never clears it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDiamodAmountRes")]
  public partial class GetDiamodAmountRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A hand-built GetDiamodAmountRes starts with no buffer, just like a decoded one that met no
    /// unmapped tags.
    /// </summary>
    public GetDiamodAmountRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
