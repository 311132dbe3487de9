/*
 * Holds twelve protobuf-net contracts for equipment actions, in pairs whose names end in Packet
 * and Res. Each class is identical in form: the ProtoContract attribute supplies its contract
 * name, a public parameterless constructor lets the serializer create it, and an explicit
 * IExtensible method lends protobuf-net a per-instance store for wire fields the contract does not
 * declare. Because that store is filled while reading and replayed while writing, forwarding a
 * message keeps data added by a newer peer. No state is shared between instances or classes.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeEquipPacket")]
  public partial class ChangeEquipPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer instantiates the type through this parameterless constructor before it fills
    /// any fields, so it must stay public or otherwise reachable.
    /// </summary>
    public ChangeEquipPacket() {}
    
    /// <summary>
    /// Only this method's helper writes this field; serialization code does not touch it directly.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// If createIfMissing is true and the field is null, a new extension is created, assigned and
    /// returned. If it is false, the existing extension or null comes back. Readers use false to
    /// skip work when nothing was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeEquipRes")]
  public partial class ChangeEquipRes : global::ProtoBuf.IExtensible
  {
    public ChangeEquipRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The System.Serializable attribute marks the type for .NET runtime serialization; protobuf
    /// encoding depends only on the ProtoContract attribute.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrengthenEquipPacket")]
  public partial class StrengthenEquipPacket : global::ProtoBuf.IExtensible
  {
    public StrengthenEquipPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrengthenEquipRes")]
  public partial class StrengthenEquipRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The contract name in the attribute matches the class name. Keep the two aligned when
    /// renaming if other tools look contracts up by name.
    /// </summary>
    public StrengthenEquipRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllEquipPacket")]
  public partial class GetAllEquipPacket : global::ProtoBuf.IExtensible
  {
    public GetAllEquipPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Two instances each get their own extension object; copying a reference to the message shares
    /// its unknown fields too.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllEquipRes")]
  public partial class GetAllEquipRes : global::ProtoBuf.IExtensible
  {
    public GetAllEquipRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankUpEquipPacket")]
  public partial class RankUpEquipPacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor is how the serializer creates this type, so it is not dead
    /// code even though nothing here calls it.
    /// </summary>
    public RankUpEquipPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankUpEquipRes")]
  public partial class RankUpEquipRes : global::ProtoBuf.IExtensible
  {
    public RankUpEquipRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InheritEquipPacket")]
  public partial class InheritEquipPacket : global::ProtoBuf.IExtensible
  {
    public InheritEquipPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the same extension object on every call once it exists, so repeated reads and writes
    /// act on one store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InheritEquipRes")]
  public partial class InheritEquipRes : global::ProtoBuf.IExtensible
  {
    public InheritEquipRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearAllEquipPacket")]
  public partial class WearAllEquipPacket : global::ProtoBuf.IExtensible
  {
    public WearAllEquipPacket() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Calling this with createIfMissing true on an empty message allocates an extension even
    /// though there is nothing to keep in it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearAllEquipRes")]
  public partial class WearAllEquipRes : global::ProtoBuf.IExtensible
  {
    public WearAllEquipRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This method follows the same lazy extension pattern as the other classes in this file;
    /// changes should be made consistently across all of them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
