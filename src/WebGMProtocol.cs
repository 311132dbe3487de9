/*
 * Declares eleven request and reply message contracts for protobuf-net, each an ...Packet class
 * followed by its ...Res class. Every class has the same shape: a public parameterless constructor
 * the serializer uses to create instances, and an explicit IExtensible implementation backed by
 * one private extension field. When protobuf-net reads field numbers a class does not map, it
 * calls GetExtensionObject with creation allowed and stores those fields there. When writing, it
 * calls without creating and appends whatever was stored. Each ProtoContract Name repeats its
 * class name, so a schema generated from these types keeps the same message names.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMSendMailPacket")]
  public partial class WebGMSendMailPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this public parameterless constructor to create an instance before
    /// filling it while reading.
    /// </summary>
    public WebGMSendMailPacket() {}
    
    /// <summary>
    /// Per-instance store for unmapped fields. It is null on a new instance and remains null unless
    /// the serializer or other code asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is not one of the class's public members. It is
    /// reached only through an IExtensible reference, which is how protobuf-net calls it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMSendMailPacketRes")]
  public partial class WebGMSendMailPacketRes : global::ProtoBuf.IExtensible
  {
    public WebGMSendMailPacketRes() {}
    
    /// <summary>
    /// The helper takes the field by ref so it can store the object it creates there. A later call
    /// then returns that same object instead of making a new one, which is what keeps unmapped
    /// fields between reading and writing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false and nothing stored yet, the helper returns null, which
    /// protobuf-net treats as no extra fields to write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMDepositCelebrationOnOffPacket")]
  public partial class WebGMDepositCelebrationOnOffPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The ProtoContract Name is used when protobuf-net describes the type as a schema. The binary
    /// form identifies fields by number only, so this name never appears in the bytes.
    /// </summary>
    public WebGMDepositCelebrationOnOffPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because creation is lazy, a message built in code and written without ever being read
    /// allocates no extension object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMDepositCelebrationOnOffRes")]
  public partial class WebGMDepositCelebrationOnOffRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The Serializable attribute concerns .NET runtime serialization and is separate from the
    /// ProtoContract attribute that protobuf-net reads.
    /// </summary>
    public WebGMDepositCelebrationOnOffRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMGetDepositCelebrationPacket")]
  public partial class WebGMGetDepositCelebrationPacket : global::ProtoBuf.IExtensible
  {
    public WebGMGetDepositCelebrationPacket() {}
    
    /// <summary>
    /// Extension data stored here can also be read or added by field number through protobuf-net's
    /// Extensible.GetValue and AppendValue helpers, which go through this same method.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMGetDepositCelebrationRes")]
  public partial class WebGMGetDepositCelebrationRes : global::ProtoBuf.IExtensible
  {
    public WebGMGetDepositCelebrationRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UrgentMarqueePacket")]
  public partial class UrgentMarqueePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nothing in the types links a request class to its reply class; the pairing exists only in
    /// the naming and in the order of declaration.
    /// </summary>
    public UrgentMarqueePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UrgentMarqueeRes")]
  public partial class UrgentMarqueeRes : global::ProtoBuf.IExtensible
  {
    public UrgentMarqueeRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateStorePacket")]
  public partial class UpdateStorePacket : global::ProtoBuf.IExtensible
  {
    public UpdateStorePacket() {}
    
    /// <summary>
    /// If a member is ever declared with a field number that currently arrives unmapped, that data
    /// is read into the member instead of landing in this object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateStoreRes")]
  public partial class UpdateStoreRes : global::ProtoBuf.IExtensible
  {
    public UpdateStoreRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashPurchasePacket")]
  public partial class CashPurchasePacket : global::ProtoBuf.IExtensible
  {
    public CashPurchasePacket() {}
    
    /// <summary>
    /// Every class holds its own extension field, and the static Extensible helper keeps no state
    /// between classes or instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashPurchaseRes")]
  public partial class CashPurchaseRes : global::ProtoBuf.IExtensible
  {
    public CashPurchaseRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMWorldBossActivityOnOffPacket")]
  public partial class WebGMWorldBossActivityOnOffPacket : global::ProtoBuf.IExtensible
  {
    public WebGMWorldBossActivityOnOffPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// When createIfMissing is true and the field is already set, the existing object is returned
    /// unchanged, so repeated calls during one read add to one store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WebGMWorldBossActivityOnOffRes")]
  public partial class WebGMWorldBossActivityOnOffRes : global::ProtoBuf.IExtensible
  {
    public WebGMWorldBossActivityOnOffRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPReimbursePacket")]
  public partial class IAPReimbursePacket : global::ProtoBuf.IExtensible
  {
    public IAPReimbursePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPReimburseRes")]
  public partial class IAPReimburseRes : global::ProtoBuf.IExtensible
  {
    public IAPReimburseRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HamiRewardPacket")]
  public partial class HamiRewardPacket : global::ProtoBuf.IExtensible
  {
    public HamiRewardPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HamiRewardPacketRes")]
  public partial class HamiRewardPacketRes : global::ProtoBuf.IExtensible
  {
    public HamiRewardPacketRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReserveMarqueePacket")]
  public partial class ReserveMarqueePacket : global::ProtoBuf.IExtensible
  {
    public ReserveMarqueePacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReserveMarqueeRes")]
  public partial class ReserveMarqueeRes : global::ProtoBuf.IExtensible
  {
    public ReserveMarqueeRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetBulletinUrlPacket")]
  public partial class GetBulletinUrlPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like the other ten requests here, this class is declared directly before its reply class,
    /// whose name puts Res in place of Packet or after it.
    /// </summary>
    public GetBulletinUrlPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetBulletinUrlPacketRes")]
  public partial class GetBulletinUrlPacketRes : global::ProtoBuf.IExtensible
  {
    public GetBulletinUrlPacketRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A new message added to this set needs all three pieces together: the parameterless
    /// constructor for the serializer, plus the field and the explicit method that make up the
    /// IExtensible support.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
