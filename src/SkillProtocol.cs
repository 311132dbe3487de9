/*
 * Defines two protobuf-net message types that declare no fields. Any field read from the wire is
 * kept in the instance's extension store and written back out when the object is encoded again.
 */
namespace com.teldatia.game.protobuf
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillPacket")]
  public partial class UpgradeSkillPacket : global::ProtoBuf.IExtensible
  {
    public UpgradeSkillPacket() {}
    
    /// <summary>
    /// Starts null. It gets a value only when protobuf-net meets a field the type has no member
    /// for, or when a caller asks for the store with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the current store. With createIfMissing true and the field still null, the helper
    /// first creates a store and assigns it to extensionObject through the ref argument. With false
    /// and nothing stored, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillRes")]
  public partial class UpgradeSkillRes : global::ProtoBuf.IExtensible
  {
    public UpgradeSkillRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
